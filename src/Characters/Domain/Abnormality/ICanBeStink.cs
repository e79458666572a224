/*
 * Exposes the native CanBeStink boolean of an IL2CPP interface object as a read-only managed
 * property. The class and getter are resolved once in the static constructor, and each read
 * invokes the object's own implementation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain.Abnormality
{
    public class ICanBeStink : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_CanBeStink_Public_Abstract_Virtual_New_get_Boolean_0;

        static ICanBeStink()
        {
            Il2CppClassPointerStore<ICanBeStink>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.Abnormality", "ICanBeStink");
            NativeMethodInfoPtr_get_CanBeStink_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanBeStink>.NativeClassPtr, 100663400);
        }

        public ICanBeStink(nint pointer) : base(pointer)
        {
        }

        public unsafe virtual bool CanBeStink
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // The getter is looked up on this object's runtime class before each call, and no
                // arguments are passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_CanBeStink_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The runtime returns the bool boxed, so it is read through a pointer to the box's
                // payload. Nothing is cached, so every read calls into native code.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
