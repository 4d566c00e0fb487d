/*
 * Adds no members, so the generic base class supplies all behavior for quaternion.
 */
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The attribute names the same type as the base class argument.
    /// </summary>
    [SerializedPropertyProvider(typeof(Unity.Mathematics.quaternion))]
    public class PropertyProvider_Unity_Mathematics_quaternion : SerializedPropertyProvider<Unity.Mathematics.quaternion>
    {
        
    }
}
