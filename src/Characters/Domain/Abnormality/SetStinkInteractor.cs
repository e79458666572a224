/*
 * Gives managed code access to a native IL2CPP object that holds a Stink and an ICanBeStink and
 * exposes a SetStink call taking a duration. The static constructor resolves the native class,
 * runs its class initializer and caches the field and method handles that every member below
 * reads. Constructing from a Stink allocates a fresh native object and runs the native constructor
 * on it. SetStink passes its TimeSpan by address. The two properties read and write the native
 * fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UniRx;

namespace MELRERO.Characters.Domain.Abnormality
{
    public class SetStinkInteractor : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__stink;
        private static readonly IntPtr NativeFieldInfoPtr__canBeStink;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stink_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStink_Public_Void_TimeSpan_0;

        static SetStinkInteractor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetStinkInteractor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.Abnormality", "SetStinkInteractor");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetStinkInteractor>.NativeClassPtr);
            NativeFieldInfoPtr__stink = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetStinkInteractor>.NativeClassPtr, "_stink");
            NativeFieldInfoPtr__canBeStink = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetStinkInteractor>.NativeClassPtr, "_canBeStink");
            NativeMethodInfoPtr__ctor_Public_Void_Stink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetStinkInteractor>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_SetStink_Public_Void_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetStinkInteractor>.NativeClassPtr, 100663407);
        }

        public SetStinkInteractor(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(152)]
        [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetStinkInteractor(Stink stink) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetStinkInteractor>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke, with one slot per parameter: an object
            // pointer for reference types, or the address of the value for value types.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stink);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetStink(TimeSpan duration)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&duration);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStink_Public_Void_TimeSpan_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Stink _stink
        {
            get
            {
                // The field's byte offset from the cached handle is added to the object's address
                // to reach the slot holding the reference.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stink));
                IntPtr obj = *(IntPtr*)intPtr;
                Stink value;
                // A zero pointer reads as null; otherwise a new wrapper is created on every read,
                // so two reads give separate managed objects for one native object.
                if (obj != IntPtr.Zero)
                {
                    value = new Stink(obj);
                }
                else
                {
                    value = null;
                }

                return value;
            }

            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stink)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICanBeStink _canBeStink
        {
            get
            {
                // Same offset-and-wrap read as _stink, producing an ICanBeStink wrapper.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeStink));
                IntPtr obj = *(IntPtr*)intPtr;
                ICanBeStink value;
                if (obj != IntPtr.Zero)
                {
                    value = new ICanBeStink(obj);
                }
                else
                {
                    value = null;
                }

                return value;
            }

            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeStink)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
