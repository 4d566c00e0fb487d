/*
 * Adds no members, so all behavior comes from the generic base class for TextStyle.
 */
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The attribute names the same type as the base class argument.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.TextStyle))]
    public class PropertyProvider_UnityEngine_TextCore_Text_TextStyle : SerializedPropertyProvider<UnityEngine.TextCore.Text.TextStyle>
    {
        
    }
}
