/*
 * Describes the attachment offset of a template's client attach-cursor-on-hover component as typed
 * paths. A root node holds one nested offset node, which branches into local offset, world offset
 * and orientation offset nodes. Each node wraps one path string and extends it with "." and a key,
 * and each component becomes a float Field<T> tagged "templates". For example, new
 * Templates_ClientAttachCursorOnHover("c").AttachmentOffset.WorldOffset.Y refers to
 * "c.attachmentOffset.worldOffset.y".
 */
namespace Kiln.GameIds;

public static partial class GameFieldNodes
{
    public readonly struct Templates_ClientAttachCursorOnHover_AttachmentOffset_LocalOffset
    {
        private readonly string _p;
        public Templates_ClientAttachCursorOnHover_AttachmentOffset_LocalOffset(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Identical in shape to the local offset node; the two differ only in the key their parent
    /// appends, "worldOffset" versus "localOffset".
    /// </summary>
    public readonly struct Templates_ClientAttachCursorOnHover_AttachmentOffset_WorldOffset
    {
        private readonly string _p;
        public Templates_ClientAttachCursorOnHover_AttachmentOffset_WorldOffset(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
    }

    /// <summary>
    /// Carries a fourth component, w, that the two vector offsets lack.
    /// </summary>
    public readonly struct Templates_ClientAttachCursorOnHover_AttachmentOffset_OrientationOffset
    {
        private readonly string _p;
        public Templates_ClientAttachCursorOnHover_AttachmentOffset_OrientationOffset(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Field<float> X => new("templates", _p + ".x");
        public Field<float> Y => new("templates", _p + ".y");
        public Field<float> Z => new("templates", _p + ".z");
        public Field<float> W => new("templates", _p + ".w");
    }

    /// <summary>
    /// Has no leaves of its own, only the three child nodes.
    /// </summary>
    public readonly struct Templates_ClientAttachCursorOnHover_AttachmentOffset
    {
        private readonly string _p;
        public Templates_ClientAttachCursorOnHover_AttachmentOffset(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        public Templates_ClientAttachCursorOnHover_AttachmentOffset_LocalOffset LocalOffset => new(_p + ".localOffset");
        public Templates_ClientAttachCursorOnHover_AttachmentOffset_WorldOffset WorldOffset => new(_p + ".worldOffset");
        public Templates_ClientAttachCursorOnHover_AttachmentOffset_OrientationOffset OrientationOffset => new(_p + ".orientationOffset");
    }

    public readonly struct Templates_ClientAttachCursorOnHover
    {
        private readonly string _p;
        public Templates_ClientAttachCursorOnHover(string path) {_p = path;}
        public string Path => _p;
        public override string ToString() => _p;
        /// <summary>
        /// The only member, so every path built from this root passes through ".attachmentOffset".
        /// </summary>
        public Templates_ClientAttachCursorOnHover_AttachmentOffset AttachmentOffset => new(_p + ".attachmentOffset");
    }
}
