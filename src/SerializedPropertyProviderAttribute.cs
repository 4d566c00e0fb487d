using System;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Registers a provider class for the type whose values it serializes.
    /// </summary>
    public class SerializedPropertyProviderAttribute : Attribute
    {
        public SerializedPropertyProviderAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; }
    }
}
