/*
 * Adds no members, so the generic base class supplies all behavior for bool2x2.
 */
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The attribute names the same type as the base class argument.
    /// </summary>
    [SerializedPropertyProvider(typeof(Unity.Mathematics.bool2x2))]
    public class PropertyProvider_Unity_Mathematics_bool2x2 : SerializedPropertyProvider<Unity.Mathematics.bool2x2>
    {
        
    }
}
