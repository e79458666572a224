/*
 * Wraps a native IL2CPP object that holds an integer character id and an event name string, and
 * exposes them as managed properties that read and write the native object's memory directly. The
 * static constructor finds the native class, initializes it, and looks up the field and
 * constructor handles once. Each property access then adds a field's offset to the object's native
 * pointer.
 */
using System;
using UnityEngine;
using UniRx;
namespace MELRERO.Characters.Domain
{
    public class CharacterToken : Il2CppSystem.Object
    {
        public unsafe System.Int32 CharacterId
        {
            get
            {
                // The field offset is looked up again on every access from the handle cached by
                // the static constructor, then added to this object's native address.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterToken.NativeFieldInfoPtr_CharacterId));
                return *(int*)fieldAddress;
            }
            set
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterToken.NativeFieldInfoPtr_CharacterId));
                *(int*)fieldAddress = value;
            }
        }
        public unsafe System.String EventName
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterToken.NativeFieldInfoPtr_EventName));
                // The field stores a pointer to a native string, which is converted into a new
                // managed string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterToken.NativeFieldInfoPtr_EventName));
                // The managed value is first converted to a native string, then stored through the
                // GC write barrier so the collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 896119, RefRangeEnd = 896122, XrefRangeStart = 896114, XrefRangeEnd = 896119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterToken() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterToken>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor; a native exception is stored in exception rather than thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterToken.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows a native exception from the constructor as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static CharacterToken()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"MELRERO.Characters.ABR.dll", @"MELRERO.Characters.Domain", @"CharacterToken");
            // Class initialization runs before the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterToken>.NativeClassPtr);
            CharacterToken.NativeFieldInfoPtr_CharacterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterToken>.NativeClassPtr, "CharacterId");
            CharacterToken.NativeFieldInfoPtr_EventName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterToken>.NativeClassPtr, "EventName");
            // The constructor is resolved by metadata token, not by name.
            CharacterToken.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterToken>.NativeClassPtr, 100663369);
        }
        /// <summary>
        /// Attaches this wrapper to an existing native object without running its native
        /// constructor.
        /// </summary>
        public CharacterToken(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterId;
        private static readonly System.IntPtr NativeFieldInfoPtr_EventName;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
