/*
 * Gives managed code a handle on a native runtime object with Enable, Disable and SetVisibility
 * calls, the same three-call shape as the animation visibility wrapper. Its static constructor
 * binds the native class and three method handles by token. Each method then dispatches virtually
 * on the native object and turns a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MELRERO.Animations.ApplicationBusinessRules
{
    public class ISpineClipVisible : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void Enable()
        {
            // Only the check on this wrapper matters here; the pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpineClipVisible.NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpineClipVisible.NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void SetVisibility(bool isVisible)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The invoke reads the bool through its address, so the parameter's own stack slot is
            // passed.
            ptr[0] = (IntPtr)(&isVisible);
            // The native object pointer is the instance and ptr is a one-slot argument array; the
            // override for the object's runtime class receives the value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpineClipVisible.NativeMethodInfoPtr_SetVisibility_Public_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ISpineClipVisible()
        {
            // Every token lookup below depends on this class handle being set first.
            Il2CppClassPointerStore<ISpineClipVisible>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Animations.ApplicationBusinessRules", "ISpineClipVisible");
            ISpineClipVisible.NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpineClipVisible>.NativeClassPtr, 100663304);
            ISpineClipVisible.NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpineClipVisible>.NativeClassPtr, 100663305);
            ISpineClipVisible.NativeMethodInfoPtr_SetVisibility_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpineClipVisible>.NativeClassPtr, 100663306);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer without running any
        /// native constructor. It is the only constructor here, so every instance comes from a
        /// native pointer.
        /// </summary>
        public ISpineClipVisible(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_Virtual_New_Void_Boolean_0;
    }
}
