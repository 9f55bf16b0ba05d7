// Stand-in for the game's script host API (ScriptHookVDotNet), which no registry serves and which
// only runs inside the game. It holds just what the code in src/ calls.
namespace GTA.Math
{
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public static readonly Vector3 Zero = new Vector3(0f, 0f, 0f);

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}

// A namespace in a referenced DLL exists only through a type in it, so this one holds an empty one.
namespace GTA.Native
{
    internal static class Function
    {
    }
}

namespace GTA
{
    // The host creates every class of a loaded DLL that derives from this one.
    public abstract class Script
    {
    }
}
