/*
 * Wraps a native object of the class looked up by name in the static constructor and exposes its
 * three position getters and its radius to managed code. The static constructor caches one method
 * handle per getter; each getter passes its handle to InvokeVirtual, which finds the
 * implementation on the object's actual class, invokes it with no arguments and rethrows any
 * native exception. Results come back boxed and are copied out as Vector3 or float values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace MELRERO.Characters.ApplicationBusinessRules
{
    public class ICharacterBody : Il2CppObjectBase
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Crotch_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_Abstract_Virtual_New_get_Single_0;

        // Properties
        public virtual unsafe Vector3 Root
        {
            [CallerCount(0)]
            get
            {
                // Each read is a fresh native call that returns a copy; changing the returned
                // Vector3 does not affect the native object.
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_Vector3_0);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe Vector3 Head
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_Vector3_0);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe Vector3 Crotch
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Crotch_Public_Abstract_Virtual_New_get_Vector3_0);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe float Radius
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Radius_Public_Abstract_Virtual_New_get_Single_0);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The only constructor, so instances only ever wrap native objects that already exist.
        /// </summary>
        public ICharacterBody(IntPtr pointer)
            : base(pointer)
        {
        }

        static ICharacterBody()
        {
            // The getters depend on the handles set here from this class pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Characters.ApplicationBusinessRules", "ICharacterBody");
            Il2CppClassPointerStore<ICharacterBody>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
            NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
            NativeMethodInfoPtr_get_Crotch_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
            NativeMethodInfoPtr_get_Radius_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
        }

        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The handles come from this declared type, so the lookup on the object picks the
            // method its actual class implements.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
