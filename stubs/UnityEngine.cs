// A plain stand-in for the engine's own managed types that the library reads, with just the
// members that it uses. The engine is not rebuilt here.
using System;

namespace UnityEngine
{
    /// <summary>An engine object; m_CachedPtr is its native counterpart.</summary>
    public class Object
    {
        public IntPtr m_CachedPtr;
    }

    public class Collider : Object
    {
    }

    public struct RaycastHit
    {
    }
}
