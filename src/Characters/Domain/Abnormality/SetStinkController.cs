/*
 * Wraps a native IL2CPP object so managed code can read and write its _setStinkInteractor field
 * and call its SetStink method and constructor. The static constructor runs first and caches the
 * class, field and method handles that every member then hands to the runtime. Each method passes
 * the object's native pointer and an argument array to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MELRERO.Characters.Domain.Abnormality;

public class SetStinkController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__setStinkInteractor;
	private static readonly IntPtr NativeMethodInfoPtr_SetStink_Public_Void_TimeSpan_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetStinkController()
	{
		Il2CppClassPointerStore<SetStinkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Characters.Domain.Abnormality", "SetStinkController");
		// Initialises the native class before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStinkController>.NativeClassPtr);
		NativeFieldInfoPtr__setStinkInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStinkController>.NativeClassPtr, "_setStinkInteractor");
		NativeMethodInfoPtr_SetStink_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStinkController>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStinkController>.NativeClassPtr, 100663405);
	}
	
	// ST.Characters.Domain.Abnormality.SetStinkInteractor _setStinkInteractor
	public unsafe SetStinkInteractor _setStinkInteractor
	{
		get
		{
			var __field_pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setStinkInteractor));
			// A zero pointer means the native field holds no object, so null is returned;
			// otherwise a new wrapper is built on each read.
			return __field_pointer == IntPtr.Zero ? null : new SetStinkInteractor(__field_pointer);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setStinkInteractor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void SetStink(TimeSpan duration)
	{
		IntPtr __exception = default;
		var __argarray = stackalloc IntPtr[1];
		// TimeSpan is a value type, so the slot holds the address of the local copy rather than an
		// object pointer.
		__argarray[0] = (IntPtr)(&duration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStink_Public_Void_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argarray, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SetStinkController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStinkController>.NativeClassPtr))
	{
		IntPtr __exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SetStinkController(IntPtr pointer) : base(pointer)
	{
	}
}
