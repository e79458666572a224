/*
 * Asks a native region object, reached through an IL2CPP interface pointer, for a position given a
 * point. The static constructor resolves the class and method once. GetClosestPosition passes the
 * point by address, dispatches to the object's own implementation, and copies the returned vector
 * out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain.CharacterInformation
{
    /// <summary>
    /// Wrapper over the native region interface, which finds the region's closest position to a
    /// point.
    /// </summary>
    public class ICharacterRegion : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetClosestPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0;

        static ICharacterRegion()
        {
            Il2CppClassPointerStore<ICharacterRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.CharacterInformation", "ICharacterRegion");
            NativeMethodInfoPtr_GetClosestPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterRegion>.NativeClassPtr, 100663398);
        }

        public ICharacterRegion(nint pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Vector3 GetClosestPosition(Vector3 position)
        {
            var ___args = stackalloc IntPtr[1];
            // The address is of this method's own parameter copy, so it stays valid for the whole
            // native call and the caller's vector is never changed by it.
            ___args[0] = (IntPtr)(&position);
            IntPtr exc = default;
            // The method is looked up on the object's runtime class first, so the concrete region
            // type decides the result.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetClosestPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
            // On a native exception nothing is unboxed and no vector is returned.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The Vector3 comes back boxed and is copied out by value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
