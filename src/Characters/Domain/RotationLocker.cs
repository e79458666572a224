/*
 * Wraps a concrete native RotationLocker object. It can build one around a Unity Transform,
 * forward Initialize and Dispose, and read or write the object's two reference fields directly in
 * native memory. The static constructor resolves the class, runs its native static initializer,
 * and caches the field and method handles. Initialize and Dispose call their resolved methods
 * directly rather than looking them up on the object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain
{
    // Namespace: ST.Characters.Domain
    public class RotationLocker : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to fetch each field's byte offset inside the native object
        /// whenever a property is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__transform;
        private static readonly nint NativeFieldInfoPtr__disposable;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_Int64_0;

        static RotationLocker()
        {
            Il2CppClassPointerStore<RotationLocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain", "RotationLocker");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationLocker>.NativeClassPtr);
            NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationLocker>.NativeClassPtr, "_transform");
            NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationLocker>.NativeClassPtr, "_disposable");
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationLocker>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationLocker>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationLocker>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationLocker>.NativeClassPtr, 100663393);
        }

        public RotationLocker(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, and
        /// then runs the native constructor on it with the Transform. Both steps are needed,
        /// because allocation alone runs no constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(152)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RotationLocker(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationLocker>.NativeClassPtr))
        {
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr exc = default;
            // The constructor is invoked directly on its method handle, with no per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896141, XrefRangeEnd = 896156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Initialize()
        {
            IntPtr exc = default;
            // The call goes straight through the cached method handle, without
            // il2cpp_object_get_virtual_method, so exactly this class's method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896156, XrefRangeEnd = 896160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IntPtr exc = default;
            // There is no virtual lookup here either. The wrapper keeps no disposed state, so each
            // call reaches native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // Field info properties
        public unsafe Transform _transform
        {
            get
            {
                // The field address is the native object pointer plus the field offset; for
                // example, an offset of 16 reads the pointer-sized slot 16 bytes after the
                // object's start.
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
                var valuePointer = *(IntPtr*)fieldPointer;
                // A zero slot maps to null. Otherwise a new wrapper is made on each read, so two
                // reads give distinct managed objects for the same native Transform.
                return valuePointer == IntPtr.Zero ? null : new Transform(valuePointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a raw pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.IDisposable _disposable
        {
            get
            {
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
                var valuePointer = *(IntPtr*)fieldPointer;
                // This uses the same offset-and-read path as _transform: a zero slot gives null,
                // and any other value gives a new IDisposable wrapper.
                return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(valuePointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier, like _transform, and replaces whatever
                // reference the slot held.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
