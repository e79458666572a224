/*
 * Forwards an update carrying two TimeSpan values to the native implementation behind an IL2CPP
 * interface pointer. The static constructor binds the class and the Update method by metadata
 * token. Each call builds a pointer array on the stack and dispatches to the object's own
 * implementation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain.Abnormality
{
    /// <summary>
    /// Wrapper for the native stink presenter update, whose native method takes two TimeSpan
    /// arguments.
    /// </summary>
    public class IUpdateStinkPresenter : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_TimeSpan_TimeSpan_0;

        static IUpdateStinkPresenter()
        {
            Il2CppClassPointerStore<IUpdateStinkPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.Abnormality", "IUpdateStinkPresenter");
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdateStinkPresenter>.NativeClassPtr, 100663401);
        }

        public IUpdateStinkPresenter(nint pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Update(TimeSpan remaining, TimeSpan duration)
        {
            // Native invoke takes an array of pointers to the arguments. The array and both
            // TimeSpan copies live in this call's stack frame, so those pointers are valid only
            // until the call returns.
            var ___args = stackalloc IntPtr[2];
            // Each TimeSpan goes in by address: a single long of ticks, the native layout.
            ___args[0] = (IntPtr)(&remaining);
            ___args[1] = (IntPtr)(&duration);
            IntPtr exc = default;
            // remaining goes first and duration second; both slots have the same type, so swapping
            // them at the call site would pass each value in the other's place without any error.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_TimeSpan_TimeSpan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
