/*
 * Exposes typed paths for a template's client base id component. Each leaf property appends "."
 * and a camelCase key to the stored path and pairs it with "templates" in a Field<T>.
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly partial struct Templates_ClientBaseIdComponent
    {
        private readonly string _p;
        public Templates_ClientBaseIdComponent(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<System.TimeSpan> EndOfTimeout => new("templates", _p + ".endOfTimeout");
        public Field<System.Guid> BaseId => new("templates", _p + ".baseId");
        public Field<bool> WasAbandoned => new("templates", _p + ".wasAbandoned");
        public Field<bool> IsPreferredSpawnAltar => new("templates", _p + ".isPreferredSpawnAltar");
        /// <summary>
        /// Typed ulong; this accessor does not interpret its contents.
        /// </summary>
        public Field<ulong> CraftingProps => new("templates", _p + ".craftingProps");
    }
}
