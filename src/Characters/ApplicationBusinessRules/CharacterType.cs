/*
 * Wraps a native runtime object of the class looked up by name in the static constructor, so
 * managed code can read its tag, compare, hash, print and copy it. The static constructor resolves
 * and initialises the class, then caches one field handle and twelve method handles, and every
 * later member passes one of those handles to the runtime. Virtual members go through
 * InvokeVirtual, which picks the override on the object's actual class, while the two operators go
 * through InvokeComparison as static calls. After each call a native exception is rethrown as a
 * managed one, and value results are copied out of the boxed object the runtime returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MELRERO.Characters.Domain;

namespace MELRERO.Characters.ApplicationBusinessRules
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object whose pointer is
    /// handed to the base constructor.
    /// </summary>
    public class CharacterType : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__CharacterTypeTag_k__BackingField;
        /// <summary>
        /// Method handles, each set once in the static constructor and passed by the members below
        /// to the runtime invoke calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterTypeTag_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterTypeTag_Public_get_CharacterTypeTag_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CharacterType_CharacterType_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CharacterType_CharacterType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_CharacterType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_CharacterType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_CharacterType_0;

        // Properties
        public virtual unsafe Il2CppSystem.Type EqualityContract
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896011, XrefRangeEnd = 896017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero pointer means the native getter returned null, which becomes a managed
                // null rather than a wrapper around nothing.
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
        }

        public unsafe CharacterTypeTag CharacterTypeTag
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 36780, RefRangeEnd = 36782, XrefRangeStart = 36780, XrefRangeEnd = 36782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invoked directly by its handle, with no override lookup, unlike the members that
                // use InvokeVirtual.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterTypeTag_Public_get_CharacterTypeTag_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the tag boxed, so the value is copied out of the box.
                return *(CharacterTypeTag*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes the field straight in native memory, bypassing the native getter; a
        /// write changes the native object in place, so every wrapper over the same pointer sees
        /// it.
        /// </summary>
        public unsafe CharacterTypeTag CharacterTypeTagBackingField
        {
            get
            {
                return *BackingFieldAddress();
            }
            set
            {
                *BackingFieldAddress() = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896017, XrefRangeEnd = 896034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // Converts the native string result into a managed string.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896034, XrefRangeEnd = 896044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
        {
            // One argument slot on the stack; the builder goes as its native pointer, so the
            // native method appends to the same StringBuilder the caller holds.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static unsafe bool operator !=(CharacterType r1, CharacterType r2)
        {
            // Static native call with both operands as arguments; see InvokeComparison.
            return InvokeComparison(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CharacterType_CharacterType_0, r1, r2);
        }

        [CallerCount(0)]
        public static unsafe bool operator ==(CharacterType r1, CharacterType r2)
        {
            return InvokeComparison(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CharacterType_CharacterType_0, r1, r2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896044, XrefRangeEnd = 896050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            // The hash comes back boxed and is copied out as an int.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896050, XrefRangeEnd = 896054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Dispatches through its own handle, separate from Equals(CharacterType), so the two
            // overloads can resolve to different native methods.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896054, XrefRangeEnd = 896061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(CharacterType other)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_CharacterType_0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896061, XrefRangeEnd = 896065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe CharacterType Clone()
        {
            // A zero result maps to null; otherwise a new wrapper is made over the returned
            // pointer, with no managed copy involved.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Clone_Public_Virtual_New_CharacterType_0, null);
            return result == IntPtr.Zero ? null : new CharacterType(result);
        }

        /// <summary>
        /// Two steps: the pointer constructor wraps a freshly allocated native object, then the
        /// native constructor runs on it with the tag.
        /// </summary>
        [CallerCount(0)]
        public unsafe CharacterType(CharacterTypeTag characterTypeTag)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterType>.NativeClassPtr))
        {
            // The tag is a value argument, so its address goes in the argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&characterTypeTag);
            // The stack address of the tag stays valid because the native call finishes before
            // this constructor returns.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterTypeTag_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterType(CharacterType original)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterType>.NativeClassPtr))
        {
            // Same two steps as the tag constructor, but the native constructor receives original
            // as an object pointer and fills the new object from it.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_CharacterType_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors and Clone build on it.
        /// </summary>
        public CharacterType(IntPtr pointer)
            : base(pointer)
        {
        }

        static CharacterType()
        {
            // The class pointer must be found first, since the field and method lookups below all
            // take it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Characters.ApplicationBusinessRules", "CharacterType");
            // Stored so the constructors can allocate new native objects of this class.
            Il2CppClassPointerStore<CharacterType>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__CharacterTypeTag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CharacterTypeTag>k__BackingField");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the tokens of the loaded assembly.
            NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr__ctor_Public_Void_CharacterTypeTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_get_CharacterTypeTag_Public_get_CharacterTypeTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CharacterType_CharacterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CharacterType_CharacterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_CharacterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr_Clone_Public_Virtual_New_CharacterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr__ctor_Protected_Void_CharacterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        }

        /// <summary>
        /// Shared by the virtual members: resolves the override on this object's runtime class,
        /// invokes it with the given arguments and returns the raw result pointer, leaving unboxing
        /// or null handling to the caller.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            // Must run before the result is used, since a failed call leaves no meaningful result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Calls a static native method: the instance pointer is zero, both operands go in a
        /// two-slot argument array, and the boxed bool result is unboxed.
        /// </summary>
        private static unsafe bool InvokeComparison(IntPtr methodInfo, CharacterType r1, CharacterType r2)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(r2);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Adds the field's byte offset inside the native object to the object's address; for
        /// example an object at 0x1000 with offset 16 gives 0x1010.
        /// </summary>
        private unsafe CharacterTypeTag* BackingFieldAddress()
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // The offset is looked up on every access rather than cached, so the address is always
            // computed from the current object pointer.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterTypeTag_k__BackingField);
            return (CharacterTypeTag*)(self + offset);
        }
    }
}
