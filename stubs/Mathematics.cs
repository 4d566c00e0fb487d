// Stand-in for the engine's mathematics types (not rebuilt).
namespace Unity.Mathematics
{
    /// <summary>Two booleans.</summary>
    public struct bool2
    {
        public bool x, y;
    }

    /// <summary>A 2x2 boolean matrix, by columns.</summary>
    public struct bool2x2
    {
        public bool2 c0, c1;
    }

    /// <summary>A quaternion.</summary>
    public struct quaternion
    {
        public float x, y, z, w;
    }
}
