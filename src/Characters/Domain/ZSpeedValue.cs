/*
 * Wraps a native IL2CPP object that holds a float Speed and a Vector2 Velocity, so managed code
 * can read and write both in place. The static constructor resolves the native class, runs its
 * class initializer, and looks up both field handles and the constructor handle, which the
 * accessors and the parameterless constructor then rely on. Each accessor adds the field's runtime
 * offset to the object's native address and dereferences it, so values go straight to and from
 * native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace MELRERO.Characters.Domain;

public class ZSpeedValue : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Speed;

	private static readonly System.IntPtr NativeFieldInfoPtr_Velocity;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Speed
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe Vector2 Velocity
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
			// The bytes at the field are reinterpreted as a Unity Vector2, so the native field
			// must have the same two-float layout.
			return *(Vector2*)ptr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1864)]
	public unsafe ZSpeedValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZSpeedValue>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		// Runs the native constructor on the newly allocated object; a native exception comes back
		// through exception and is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor passes its new allocation through here.
	/// </summary>
	public ZSpeedValue(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ZSpeedValue()
	{
		Il2CppClassPointerStore<ZSpeedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Characters.Domain", "ZSpeedValue");
		// Runs the native static initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZSpeedValue>.NativeClassPtr);
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZSpeedValue>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZSpeedValue>.NativeClassPtr, "Velocity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZSpeedValue>.NativeClassPtr, 100663394);
	}
}
