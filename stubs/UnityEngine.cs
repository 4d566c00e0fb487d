// Stand-in for the engine (not rebuilt): the members this project calls.
using System;

namespace UnityEngine
{
    /// <summary>
    /// An object that the engine creates and serializes.
    /// </summary>
    public abstract class ScriptableObject
    {
        public static ScriptableObject CreateInstance(Type type)
        {
            return (ScriptableObject)Activator.CreateInstance(type);
        }
    }

    /// <summary>
    /// Marks a private field that the engine serializes.
    /// </summary>
    public class SerializeField : Attribute
    {
    }
}
