// A plain stand-in for the Unity engine: only the types that src/ names, so the AOT stubs
// compile and run outside the engine. It is not Unity.
namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object; declares the operators that the stubs keep.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// The truth test: false for null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }

    /// <summary>
    /// The result of a 2D raycast; converts to true when it hit a collider.
    /// </summary>
    public struct RaycastHit2D
    {
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks code that the build's stripping must keep.
    /// </summary>
    public sealed class PreserveAttribute : System.Attribute
    {
    }
}
