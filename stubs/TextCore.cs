// Stand-in for the engine's text types (not rebuilt).
namespace UnityEngine.TextCore.Text
{
    /// <summary>A sprite character.</summary>
    public class SpriteCharacter { }

    /// <summary>A sprite glyph.</summary>
    public class SpriteGlyph { }

    /// <summary>A text style.</summary>
    public class TextStyle { }

    /// <summary>Line breaking rules.</summary>
    public class UnicodeLineBreakingRules { }
}
