// Stand-in for the Il2CppSystem proxies that Il2CppInterop generates from the game's mscorlib,
// which these machines don't have: each wraps a native object pointer and nothing more.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IDisposable : Object
    {
        public IDisposable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IObservable<T> : Object
    {
        public IObservable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
