/*
 * Wraps a native IL2CPP transition interface with three calls: a boolean check and two
 * parameterless actions. The static constructor binds the native class and each method by its
 * metadata token. It stores the handles in static read-only fields that all instances share. Every
 * call resolves the implementation on the actual object before invoking it, so the wrapper keeps
 * no state beyond the object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MELRERO.Characters.Domain
{
    // Namespace: ST.Characters.Domain
    public class ITransition : Il2CppObjectBase
    {
        /// <summary>
        /// These are the method handles for the three interface methods. The static constructor
        /// sets them once, before any instance can be used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanTransition_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StartTransition_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_RestoreTransition_Public_Abstract_Virtual_New_Void_0;

        static ITransition()
        {
            Il2CppClassPointerStore<ITransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain", "ITransition");
            NativeMethodInfoPtr_CanTransition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransition>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_StartTransition_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransition>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_RestoreTransition_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransition>.NativeClassPtr, 100663389);
        }

        public ITransition(nint pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool CanTransition()
        {
            IntPtr exc = default;
            // No arguments are needed, and the runtime returns the result as a boxed object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CanTransition_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Reads the bool out of the box. Each call asks the native side again rather than
            // caching the answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void StartTransition()
        {
            IntPtr exc = default;
            // Nothing is returned; success shows only as the absence of a native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StartTransition_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void RestoreTransition()
        {
            IntPtr exc = default;
            // Like the other two calls, this is dispatched through the object's own
            // implementation. The wrapper keeps no record of whether StartTransition was called
            // first.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RestoreTransition_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
