/*
 * Drives movement on a native input-mover object reached through an IL2CPP interface pointer. Move
 * forwards a 2D input with a frame time, and StartInputMovement hands over a native delegate that
 * yields Vector3 values. StopInputMovement takes no arguments. Handles for all three methods are
 * resolved once in the static constructor, and every call dispatches to the object's own
 * implementation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain.UseCase
{
    public class IInputMover : Il2CppObjectBase
    {
        /// <summary>
        /// These are the method handles for the three interface methods, set once by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector2_Single_0;
        private static readonly nint NativeMethodInfoPtr_StartInputMovement_Public_Abstract_Virtual_New_Void_Func_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_StopInputMovement_Public_Abstract_Virtual_New_Void_0;

        static IInputMover()
        {
            Il2CppClassPointerStore<IInputMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.UseCase", "IInputMover");
            NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputMover>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_StartInputMovement_Public_Abstract_Virtual_New_Void_Func_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputMover>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_StopInputMovement_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputMover>.NativeClassPtr, 100663397);
        }

        public IInputMover(nint pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Move(Vector2 input, float deltaTime)
        {
            var ___args = stackalloc IntPtr[2];
            // Both value arguments are passed by the addresses of this method's parameter copies,
            // in native parameter order: the vector first, then the float.
            ___args[0] = (IntPtr)(&input);
            ___args[1] = (IntPtr)(&deltaTime);
            IntPtr exc = default;
            // The pointers in the array are valid only until this call returns, since they point
            // into the current stack frame.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector2_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void StartInputMovement(Il2CppSystem.Func<Vector3> inputAction)
        {
            var ___args = stackalloc IntPtr[1];
            // The delegate is a reference type, so its native object pointer goes into the slot
            // itself rather than the address of a local.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
            IntPtr exc = default;
            // This wrapper keeps no reference of its own to the delegate once the call returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StartInputMovement_Public_Abstract_Virtual_New_Void_Func_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void StopInputMovement()
        {
            IntPtr exc = default;
            // The method takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StopInputMovement_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
