/*
 * Wraps a native runtime object so managed code can call its Enable, Disable and SetVisibility
 * methods. The static constructor first resolves the native class and then one method handle for
 * each call. Each call looks up the override for the object's actual runtime class, invokes it on
 * the native side and rethrows any reported native exception as a managed one. All instance state
 * lives in the native object this wrapper points at.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MELRERO.Animations.ApplicationBusinessRules
{
    public class IAnimationVisible : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void Enable()
        {
            // Called for its check that this wrapper refers to a native object; the returned
            // pointer is discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looking the method up on the object's own class picks its override rather than the
            // base entry; the argument array is null because the method takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationVisible.NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer left by the invoke is turned into a thrown managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationVisible.NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void SetVisibility(bool isVisible)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The slot holds the address of the bool, not the bool itself, because value arguments
            // are passed by address. The address stays valid because the invoke returns before
            // this frame ends.
            ptr[0] = (IntPtr)(&isVisible);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationVisible.NativeMethodInfoPtr_SetVisibility_Public_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IAnimationVisible()
        {
            // The class handle must be stored first, since every method lookup below is made
            // against it.
            Il2CppClassPointerStore<IAnimationVisible>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Animations.ApplicationBusinessRules", "IAnimationVisible");
            IAnimationVisible.NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationVisible>.NativeClassPtr, 100663301);
            IAnimationVisible.NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationVisible>.NativeClassPtr, 100663302);
            IAnimationVisible.NativeMethodInfoPtr_SetVisibility_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationVisible>.NativeClassPtr, 100663303);
        }

        public IAnimationVisible(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_Virtual_New_Void_Boolean_0;
    }
}
