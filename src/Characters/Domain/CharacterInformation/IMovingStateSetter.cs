/*
 * Lets managed code set the native IsMoving flag through an IL2CPP interface pointer. The setter
 * is resolved once in the static constructor, and every assignment calls the object's own
 * implementation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain.CharacterInformation
{
    public class IMovingStateSetter : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_set_IsMoving_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        static IMovingStateSetter()
        {
            Il2CppClassPointerStore<IMovingStateSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.CharacterInformation", "IMovingStateSetter");
            NativeMethodInfoPtr_set_IsMoving_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovingStateSetter>.NativeClassPtr, 100663399);
        }

        public IMovingStateSetter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This property is write-only: it has no getter, so the current state cannot be read back
        /// through this wrapper.
        /// </summary>
        public virtual unsafe bool IsMoving
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                var ___args = stackalloc IntPtr[1];
                // The bool is passed by the address of the setter's value parameter, which lives
                // on the stack only for this call.
                ___args[0] = (IntPtr)(&value);
                IntPtr exc = default;
                // Every assignment reaches native code, even when the same value is set twice in a
                // row.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_IsMoving_Public_Abstract_Virtual_New_set_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
}
