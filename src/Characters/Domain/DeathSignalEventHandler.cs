/*
 * Wraps a native IL2CPP object so managed code can send a character's death signal and subscribe
 * to the resulting stream. The static constructor runs before any member is used, and it resolves
 * the class, one field and three methods into static pointers. Each method or property marshals
 * this object and any argument into native pointers, calls il2cpp_runtime_invoke, and rethrows a
 * reported native exception as a managed one. The _onCharacterDead property skips invocation and
 * reads or writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
namespace MELRERO.Characters.Domain
{
	public class DeathSignalEventHandler: Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896122, XrefRangeEnd = 896126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SendDeathSignal(CharacterToken characterToken)
		{
			// Fails early if this wrapper has no native object, before the argument block is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot holds the native pointer of the single CharacterToken argument and is
			// passed as the invoke's argument list.
			IntPtr* wrappedParams = stackalloc IntPtr[1];
			*wrappedParams = IL2CPP.Il2CppObjectBaseToPtr(characterToken);
			IL2CPP.il2cpp_runtime_invoke(DeathSignalEventHandler.NativeMethodInfoPtr_SendDeathSignal_Public_Virtual_Final_New_Void_CharacterToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref exception);
			// Turns a native exception reported through the exception slot into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any subscriber goes through the native getter, and a zero pointer from it comes back as
		/// null rather than an empty wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.IObservable<CharacterToken> OnCharacterDead
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896126, XrefRangeEnd = 896132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeathSignalEventHandler.NativeMethodInfoPtr_get_OnCharacterDead_Public_Virtual_Final_New_get_IObservable_1_CharacterToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IObservable<CharacterToken>(intPtr) : null;
			}
		}
			
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896132, XrefRangeEnd = 896141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeathSignalEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathSignalEventHandler>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DeathSignalEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DeathSignalEventHandler()
		{
			// The class must be resolved and initialised first, because the field and method
			// lookups below all take its pointer.
			Il2CppClassPointerStore<DeathSignalEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ABR.dll", "ST.Characters.Domain", "DeathSignalEventHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathSignalEventHandler>.NativeClassPtr);
			DeathSignalEventHandler.NativeFieldInfoPtr__onCharacterDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathSignalEventHandler>.NativeClassPtr, "_onCharacterDead");
			// Methods are looked up by metadata token rather than by name.
			DeathSignalEventHandler.NativeMethodInfoPtr_SendDeathSignal_Public_Virtual_Final_New_Void_CharacterToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathSignalEventHandler>.NativeClassPtr, 100663372);
			DeathSignalEventHandler.NativeMethodInfoPtr_get_OnCharacterDead_Public_Virtual_Final_New_get_IObservable_1_CharacterToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathSignalEventHandler>.NativeClassPtr, 100663373);
			DeathSignalEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathSignalEventHandler>.NativeClassPtr, 100663374);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DeathSignalEventHandler(IntPtr pointer) : base(pointer){}

		private static readonly IntPtr NativeFieldInfoPtr__onCharacterDead;

		private static readonly IntPtr NativeMethodInfoPtr_SendDeathSignal_Public_Virtual_Final_New_Void_CharacterToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnCharacterDead_Public_Virtual_Final_New_get_IObservable_1_CharacterToken_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UniRx.Subject<CharacterToken> _onCharacterDead
		{
			get
			{
				// The field's address is the object's base pointer plus the offset taken from the
				// field info.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathSignalEventHandler.NativeFieldInfoPtr__onCharacterDead));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new UniRx.Subject<CharacterToken>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference, and a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathSignalEventHandler.NativeFieldInfoPtr__onCharacterDead)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
