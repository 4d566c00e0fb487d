/*
 * Builds a new provider for a type by scanning this assembly for a class whose registration
 * attribute names exactly that type, returning null when none matches.
 */
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Finds and creates the provider registered for a type.
    /// </summary>
    public static class SerializedPropertyProviders
    {
        public static ISerializedPropertyProvider Create(Type type)
        {
            foreach (var provider in typeof(SerializedPropertyProviders).Assembly.GetTypes())
            {
                // The match is exact type equality, and the first match in enumeration order wins.
                if (provider.GetCustomAttribute<SerializedPropertyProviderAttribute>()?.Type == type)
                {
                    return (ISerializedPropertyProvider)UnityEngine.ScriptableObject.CreateInstance(provider);
                }
            }

            return null;
        }
    }
}
