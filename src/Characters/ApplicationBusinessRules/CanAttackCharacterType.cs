/*
 * Wraps a CanAttackCharacterType object that lives in the IL2CPP runtime, so managed code can
 * create one from a CharacterTypeTag or from another instance, read its tag, and compare, hash and
 * print it. The static constructor resolves the native class, the backing field and one method
 * pointer per member, and every other member depends on those pointers being set first. Each
 * member follows the same path: turn its arguments into native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox a value result
 * or wrap a reference result. Overridable members look up the override on the object's runtime
 * class before calling it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Characters.Domain;
using UnityEngine;

namespace MELRERO.Characters.ApplicationBusinessRules;

public class CanAttackCharacterType : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__CharacterType_k__BackingField;

    // Properties
    public virtual unsafe Il2CppSystem.Type EqualityContract
    {
        // The getter looks up the virtual method on the object's actual native class, so an
        // override there is the one that runs. A zero result comes back as null; any other result
        // is wrapped in a new Il2CppSystem.Type.
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 895956L, XrefRangeEnd = 895962L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // Checks before any native call is prepared that this wrapper still points at a native
            // object, so a dead wrapper fails here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the invoked method throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, which is
            // why the result is read only after that check.
            IntPtr returnedException = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException); return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
        }
    }

    public unsafe CharacterTypeTag CharacterType
    {
        // Calls the native getter through its stored pointer with no virtual lookup, unlike the
        // overridable members in this class.
        [CachedScanResults(RefRangeEnd = 36782, RefRangeStart = 36780, XrefRangeStart = 36780L, XrefRangeEnd = 36782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterType_Public_get_CharacterTypeTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the tag
            // inside the box, and dereferencing it copies the tag out.
            Il2CppException.RaiseExceptionIfNecessary(returnedException); return *(CharacterTypeTag*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Methods
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 895995L, XrefRangeEnd = 895999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
    public override unsafe bool Equals(Il2CppSystem.Object? obj)
    {
        // Equals(object) uses Il2CppObjectBaseToPtr for the argument, not the NotNull form, so a
        // null obj becomes a zero pointer. Null is then handled by the native Equals rather than
        // failing on the managed side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        // The stack-allocated array holds one pointer per native parameter and only has to stay
        // valid for the duration of the invoke call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The typed overload has its own native method pointer, separate from Equals(object), and
    /// handles a null argument the same way by passing a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 895999L, XrefRangeEnd = 896006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
    public virtual unsafe bool Equals(CanAttackCharacterType? other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_CanAttackCharacterType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The native hash is returned boxed and unboxed here as an int.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 895989L, XrefRangeEnd = 895995L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The native result is a runtime string, which is converted to a managed string before it is
    /// returned.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 895962L, XrefRangeEnd = 895979L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// The builder must be an Il2CppSystem.Text.StringBuilder, because the native method writes
    /// into that runtime object. Its bool result is passed back unboxed and unchanged.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 895979L, XrefRangeEnd = 895989L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
    public virtual unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Invokes a parameterless native virtual method and wraps the pointer it returns in a new
    /// managed wrapper of this class, or returns null for a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 896006L, XrefRangeEnd = 896010L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
    public virtual unsafe CanAttackCharacterType Method_Public_Virtual_New_CanAttackCharacterType_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnedException = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_CanAttackCharacterType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return ret == IntPtr.Zero ? null : new CanAttackCharacterType(ret);
    }

/// <summary>
/// Static native method, so the instance argument is IntPtr.Zero and both operands go into args.
/// Because the operator is overloaded, every `x != null` on this type in C# makes a native call,
/// with null passed as a zero pointer.
/// </summary>
[CallerCount(0)]
    public static unsafe bool operator !=(CanAttackCharacterType r1, CanAttackCharacterType r2)
    {
        IntPtr returnedException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(r1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(r2);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CanAttackCharacterType_CanAttackCharacterType_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

/// <summary>
/// Same pattern as !=: an `x == null` test here runs the native equality operator rather than a
/// managed reference check.
/// </summary>
[CallerCount(0)]
    public static unsafe bool operator ==(CanAttackCharacterType r1, CanAttackCharacterType r2)
    {
        IntPtr returnedException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(r1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(r2);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CanAttackCharacterType_CanAttackCharacterType_0, IntPtr.Zero, (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

/// <summary>
/// The chained this(...) call first allocates an uninitialised native object with il2cpp_object_new
/// and binds the wrapper to it. The body then runs the native constructor, which sets the tag.
/// </summary>
[CallerCount(0)]
    public unsafe CanAttackCharacterType(CharacterTypeTag characterType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr))
    {
        IntPtr returnedException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument is passed as the address of the parameter's local copy. That
        // address is valid only while this call is running.
        args[0] = (IntPtr)(&characterType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterTypeTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

/// <summary>
/// Allocates a fresh native object the same way, then runs the protected native constructor with
/// original as its argument. A null original is passed as a zero pointer.
/// </summary>
[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 896010L, XrefRangeEnd = 896011L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
    public unsafe CanAttackCharacterType(CanAttackCharacterType original) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr))
    {
        IntPtr returnedException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_CanAttackCharacterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;
    /// <summary>
    /// These pointers stay zero until the static constructor assigns them, so no member can be
    /// called before the class is initialised.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterTypeTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterType_Public_get_CharacterTypeTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CanAttackCharacterType_CanAttackCharacterType_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CanAttackCharacterType_CanAttackCharacterType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_CanAttackCharacterType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_CanAttackCharacterType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_CanAttackCharacterType_0;
    static CanAttackCharacterType()
    {
        // The class must be resolved first because every later lookup takes NativeClassPtr. The
        // assembly, namespace and type names must match the native metadata exactly.
        Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.ApplicationBusinessRules", "CanAttackCharacterType");
        // Runs the native class's own initialisation before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr);
        // The field is found by name; the backing-field property reads its offset from this handle
        // on every access.
        NativeFieldInfoPtr__CharacterType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, "<CharacterType>k__BackingField");
        // Each pointer is resolved by a fixed token within this class, so every token must pair
        // with the member its field name describes. Swapping two would invoke the wrong native
        // method with the wrong argument layout.
        NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr__ctor_Public_Void_CharacterTypeTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_get_CharacterType_Public_get_CharacterTypeTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CanAttackCharacterType_CanAttackCharacterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CanAttackCharacterType_CanAttackCharacterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_CanAttackCharacterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_Method_Public_Virtual_New_CanAttackCharacterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr__ctor_Protected_Void_CanAttackCharacterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackCharacterType>.NativeClassPtr, 100663326);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object. The other constructors chain through it after
    /// allocating, and wrapping getters use it for returned pointers.
    /// </summary>
    public CanAttackCharacterType(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads and writes the tag directly at the field's offset inside the native object, bypassing
    /// the native getter. The offset is fetched from the field handle each time.
    /// </summary>
    public unsafe MELRERO.Characters.Domain.CharacterTypeTag _CharacterType_k__BackingField { get => *(MELRERO.Characters.Domain.CharacterTypeTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterType_k__BackingField)); set => *(MELRERO.Characters.Domain.CharacterTypeTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterType_k__BackingField)) = value; }

}
