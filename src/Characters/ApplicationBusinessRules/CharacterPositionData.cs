/*
 * Wraps a native CharacterPositionData object that holds one IMovingPosition reference, supplied
 * to the constructor and read back through RootPosition. The static constructor resolves the
 * class, the backing field and the two method pointers used by the constructor and the getter.
 * Zero pointers from native calls come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Geometry.Domain;
using UnityEngine;

namespace MELRERO.Characters.ApplicationBusinessRules;

public class CharacterPositionData : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__RootPosition_k__BackingField;

    // Properties
    public unsafe MELRERO.Geometry.Domain.IMovingPosition RootPosition
    {
        // A direct, non-virtual call to the native getter. A zero result gives null; otherwise a
        // new IMovingPosition wrapper is created on each call.
        [CachedScanResults(RefRangeEnd = 23386, RefRangeStart = 23339, XrefRangeStart = 23339L, XrefRangeEnd = 23386L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(47)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootPosition_Public_get_IMovingPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException); return ret == IntPtr.Zero ? null : new MELRERO.Geometry.Domain.IMovingPosition(ret);
        }
    }

    // Methods
    [CachedScanResults(RefRangeEnd = 37732, RefRangeStart = 37580, XrefRangeStart = 37580L, XrefRangeEnd = 37732L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(152)]
    public unsafe CharacterPositionData(MELRERO.Geometry.Domain.IMovingPosition rootPosition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPositionData>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. The native constructor
        // receives rootPosition as a pointer, with null passed as zero.
        IntPtr returnedException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rootPosition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RootPosition_Public_get_IMovingPosition_0;
    static CharacterPositionData()
    {
        // The class must be resolved before the field and method lookups below, which all take
        // NativeClassPtr.
        Il2CppClassPointerStore<CharacterPositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.ApplicationBusinessRules", "CharacterPositionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPositionData>.NativeClassPtr);
        // Field handle used by the backing-field property to find the reference's offset inside
        // the object.
        NativeFieldInfoPtr__RootPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPositionData>.NativeClassPtr, "<RootPosition>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPositionData>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_get_RootPosition_Public_get_IMovingPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPositionData>.NativeClassPtr, 100663328);
    }
    public CharacterPositionData(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The getter wraps the raw pointer at the field offset, or returns null for zero. The setter
    /// stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the runtime's
    /// garbage collector records the new reference. A null value stores a zero pointer.
    /// </summary>
    public unsafe MELRERO.Geometry.Domain.IMovingPosition _RootPosition_k__BackingField { get { var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootPosition_k__BackingField)); return fieldValue == IntPtr.Zero ? null : new MELRERO.Geometry.Domain.IMovingPosition(fieldValue); } set {IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));} }

}
