/*
 * Exposes a native attribute that carries a byte array field. A property reads and writes that
 * field directly in native memory, and two constructors build a new native instance from either
 * one byte or a byte array. The static constructor binds the class, runs its native static
 * initializer, and resolves the field handle and both constructor handles, which every member
 * below relies on. Each field access is computed as the object address plus the field offset the
 * runtime reports.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableAttribute : Attribute
    {
        public unsafe Il2CppStructArray<byte> NullableFlags
        {
            get
            {
                // The slot address is the object pointer plus the field offset; an offset of 16,
                // for example, puts the slot 16 bytes past the object start.
                IntPtr slot = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags));
                IntPtr intPtr = Marshal.ReadIntPtr(slot);
                // A zero slot means the native field holds no array, so null is returned instead
                // of a wrapper around a zero pointer. Otherwise a new wrapper is made on every
                // read.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds an object
                // reference the collector must track; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static NullableAttribute()
        {
            Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
            NullableAttribute.NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
            NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
            NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public NullableAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe NullableAttribute(byte a) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // One argument slot holds the byte's address, since it is a value argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&a);
            // Runs the native one-byte constructor on the object the base call allocated.
            IL2CPP.il2cpp_runtime_invoke(NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(27), CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableAttribute(Il2CppStructArray<byte> a) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_NullableFlags;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
    }
}
