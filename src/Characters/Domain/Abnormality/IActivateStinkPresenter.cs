/*
 * Lets managed code call the Activate method of a native IL2CPP interface object held by pointer.
 * The static constructor resolves the native class and the method handle once. Each Activate call
 * then looks up the implementation on the actual object and runs it through the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain.Abnormality
{
    public class IActivateStinkPresenter : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0;

        static IActivateStinkPresenter()
        {
            Il2CppClassPointerStore<IActivateStinkPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.Abnormality", "IActivateStinkPresenter");
            NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActivateStinkPresenter>.NativeClassPtr, 100663402);
        }

        public IActivateStinkPresenter(nint pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Activate()
        {
            IntPtr exc = default;
            // The interface method is resolved against this object's runtime class, so the
            // implementing type's method runs. No arguments are passed, so the argument array is
            // null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
