// Stand-in for the UniRx proxy that Il2CppInterop generates from the game's UniRx assembly,
// which these machines don't have: it wraps a native object pointer.
using System;

namespace UniRx
{
    public class Subject<T> : Il2CppSystem.Object
    {
        public Subject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
