/*
 * Adds no members, so all behavior comes from the generic base class for UnicodeLineBreakingRules.
 */
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The attribute and the base class argument both name UnicodeLineBreakingRules.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.UnicodeLineBreakingRules))]
    public class PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules : SerializedPropertyProvider<UnityEngine.TextCore.Text.UnicodeLineBreakingRules>
    {
        
    }
}
