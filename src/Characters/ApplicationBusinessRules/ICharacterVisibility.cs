/*
 * Wraps a native object through its visibility interface, so callers can use IsVisible, Show,
 * Hide, SetAlpha and GetAlpha without knowing the object's concrete class. The static constructor
 * resolves the interface's abstract method handles by token. On each call, the member looks up
 * that handle against the object's own class, invokes the result through il2cpp_runtime_invoke,
 * raises any native exception, and unboxes a value result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using MELRERO.Characters.ApplicationBusinessRules;

namespace MELRERO.Characters.ApplicationBusinessRules
{
    /// <summary>
    /// Can only be built from a pointer to an existing native object whose class implements the
    /// interface; there is no native constructor to run.
    /// </summary>
    public class ICharacterVisibility : Il2CppObjectBase
    {
        // Constructors

        public ICharacterVisibility(IntPtr pointer) : base(pointer)
        {
        }

        // Static Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// The abstract Show slot; Show resolves it against the object's own class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// This handle and the two below are abstract slots, like the Show slot, and are resolved
        /// per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAlpha_Public_Abstract_Virtual_New_Single_0;
        public virtual unsafe System.Boolean IsVisible
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // il2cpp_object_get_virtual_method maps the abstract getter to the implementation
                // in the object's actual class, so the result depends on which class the pointer
                // refers to.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result comes back boxed; unboxing yields a pointer to the bool payload.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [CallerCount(0)]
        
        public virtual unsafe void Show()
        {
            // Only the check matters here; the returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The slot is resolved again on every call instead of being cached, so a wrapper over
            // any implementing class dispatches correctly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        
        public virtual unsafe void Hide()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        
        public virtual unsafe void SetAlpha(System.Single alpha)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            // The float goes in by address, as the runtime expects for a value argument.
            param[0] = &alpha;
            IntPtr ex = IntPtr.Zero;
            // The float's address is passed to the implementation that the virtual lookup returns,
            // and only for the duration of the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAlpha_Public_Abstract_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        
        public virtual unsafe System.Single GetAlpha()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlpha_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the float payload out of the boxed result.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Unlike CharacterVisibility, this static constructor does not call
        /// il2cpp_runtime_class_init. It only stores the class pointer and then resolves the five
        /// abstract method handles against it.
        /// </summary>
        static ICharacterVisibility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.ICharacterVisibility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Characters.ApplicationBusinessRules", "ICharacterVisibility");
            // These handles name the interface's abstract methods, not any implementation, so they
            // cannot be invoked without the per-call virtual lookup above.
            NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.ICharacterVisibility>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.ICharacterVisibility>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.ICharacterVisibility>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_SetAlpha_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.ICharacterVisibility>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetAlpha_Public_Abstract_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.ICharacterVisibility>.NativeClassPtr, 100663349);
        }
    }
}
