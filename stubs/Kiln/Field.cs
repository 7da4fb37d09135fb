// Stands in for the Kiln modding SDK's typed fields: a field names its data table and its JSON path there.
namespace Kiln;

public sealed record Field<T>(string Table, string Path);

public sealed record ReadOnlyField<T>(string Table, string Path);

public static class FieldPath
{
    public static string Element(string path, int index, uint stride = 0) => path + "[" + index + "]";
}
