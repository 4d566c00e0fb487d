/*
 * Gets a provider for each sample value's runtime type, stores the value and prints whether
 * reading it back gives an equal value.
 */
using System;
using Unity.Mathematics;
using Unity.VisualScripting;
using UnityEngine.TextCore.Text;

// The host's part: find, set and read back each value's provider.
foreach (var value in new object[] { new bool2 { y = true }, new quaternion { w = 1 }, new TextStyle(), 7 })
{
    var type = value.GetType();
    var provider = SerializedPropertyProviders.Create(type);
    if (provider == null)
    {
        Console.WriteLine($"{type}: no provider");
        continue;
    }

    provider.Value = value;
    // Static Equals compares boxed structs field by field, and TextStyle by reference.
    Console.WriteLine($"{type}: {provider.GetType().Name} holds it: {Equals(provider.Value, value)}");
}
