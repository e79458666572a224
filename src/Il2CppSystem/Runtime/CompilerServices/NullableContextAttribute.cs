/*
 * Wraps a native attribute that holds a single byte field, which is read and written in place
 * through the field offset the runtime reports. Its static constructor binds the class, runs
 * native static initialization, and resolves both the field and the one-byte constructor. The byte
 * constructor allocates a new native instance and runs that constructor with the given value.
 */
using System;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableContextAttribute : Attribute
    {
        public unsafe byte Flag
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag));
                // The byte is read straight from native memory at the field's address, so it
                // reflects any change made on the native side.
                return *(byte*)source;
            }
            set
            {
                // No write barrier is used here, unlike for reference fields, because a byte holds
                // no object reference for the collector to track.
                IntPtr target = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag));
                *(byte*)target = value;
            }
        }

        static NullableContextAttribute()
        {
            Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
            NullableContextAttribute.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
            NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
        }

        public NullableContextAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe NullableContextAttribute(byte a) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&a);
            IL2CPP.il2cpp_runtime_invoke(NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Flag;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    }
}
