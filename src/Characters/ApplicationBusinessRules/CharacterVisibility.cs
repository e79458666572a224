/*
 * Wraps a native character-visibility object so managed code can build it from a SpriteRenderer,
 * read or replace its renderer field, and call IsVisible, Show, Hide, SetAlpha and GetAlpha on it.
 * The static constructor runs first and fills the class pointer and the field and method handles
 * that every member reads. Each call then follows the same path: pass this object's native pointer
 * and any arguments to il2cpp_runtime_invoke, raise any native exception as a managed one, and
 * unbox a value result. The wrapper holds only the native pointer, so the renderer field and the
 * visibility state live on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using MELRERO.Characters.ApplicationBusinessRules;

namespace MELRERO.Characters.ApplicationBusinessRules
{
    /// <summary>
    /// Two wrappers over the same native pointer see the same field values, because every read and
    /// write goes through that pointer.
    /// </summary>
    public class CharacterVisibility : Il2CppSystem.Object
    {
        // Constructors
        
        [CallerCount(152), CachedScanResults(RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, RefRangeStart = 37580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterVisibility(SpriteRenderer spriteRenderer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr))
        {
            // The renderer is passed by its native object pointer, not by its managed wrapper.
            void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
            // The argument array has one slot, and that slot holds the object pointer itself,
            // which is how the runtime takes a reference-type argument.
            void** param = &intPtr;
            IntPtr ex = IntPtr.Zero;
            // The chained constructor has already allocated a blank native object, so this line
            // runs the native constructor on it with the renderer argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            // Without this check, a native exception thrown inside the constructor would go
            // unnoticed and leave a half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor, so
        /// the object must already be initialised.
        /// </summary>
        public CharacterVisibility(IntPtr pointer) : base(pointer)
        {
        }
		
        public unsafe SpriteRenderer _spriteRenderer
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the handle resolved in the static constructor.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer reads as null; any other value gets a new wrapper on each read,
                // so two reads return different managed objects over one native renderer.
                return (intPtr != IntPtr.Zero) ? new SpriteRenderer(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so that the native garbage collector
                // records the new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe System.Boolean IsVisible
        {
            [CallerCount(0), CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 896065, XrefRangeEnd = 896067, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // The method handle is invoked directly, with no virtual lookup. The runtime
                // returns the bool boxed in a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the boxed payload, and the pointer is read as a
                // bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 896067, XrefRangeEnd = 896070, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public virtual unsafe void Show()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public virtual unsafe void Hide()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        
        public virtual unsafe void SetAlpha(System.Single alpha)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the one argument slot for the single float parameter.
            void** param = stackalloc void*[1];
            // A value argument goes in by address. For SetAlpha(0.5f) the slot points at the local
            // alpha, and the runtime reads 0.5 from it during the call, so the slot is valid only
            // until the call returns.
            param[0] = &alpha;
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAlpha_Public_Virtual_Final_New_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0), CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 896072, XrefRangeEnd = 896073, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public virtual unsafe System.Single GetAlpha()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlpha_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as in IsVisible, with the payload read as a float.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
		
		/// <summary>
		/// Set once by the static constructor and used by both accessors of _spriteRenderer to find
		/// the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__spriteRenderer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAlpha_Public_Virtual_Final_New_Single_0;
		/// <summary>
		/// The class pointer must be stored first, because the class init call and every field and
		/// method lookup below take it as input. The init call runs the native class's static setup
		/// before any handle is used.
		/// </summary>
		static CharacterVisibility()
		{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Characters.ApplicationBusinessRules", "CharacterVisibility");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr);
			NativeFieldInfoPtr__spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr, "_spriteRenderer");
			// Methods are looked up by metadata token, not by name, so each token must match the
			// loaded assembly. Each handle here is invoked directly by the matching member above.
			NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_SetAlpha_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_GetAlpha_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MELRERO.Characters.ApplicationBusinessRules.CharacterVisibility>.NativeClassPtr, 100663355);
		}
    }
}
