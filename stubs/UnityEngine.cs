// Stand-in for the UnityEngine proxies that Il2CppInterop generates from the game's engine
// modules, which these machines don't have: the two vector structs in the engine's layout, and
// proxies that wrap a native object pointer.
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }

    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SpriteRenderer : Object
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Transform : Object
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
