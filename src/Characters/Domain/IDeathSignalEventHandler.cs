/*
 * Wraps a native object so managed code can read its OnCharacterDead property, an observable of
 * CharacterToken values. The static constructor looks up the native class and the getter's method
 * handle once. Each read then invokes the getter on the native object and wraps the pointer it
 * returns, giving null when the pointer is zero.
 */
using System;
using MELRERO.Characters.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MELRERO.Characters.Domain;

public class IDeathSignalEventHandler : Il2CppObjectBase
{
    /// <summary>
    /// Method handle for the getter, set once in the static constructor and reused on every read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnCharacterDead_Public_Abstract_Virtual_New_get_IObservable_1_CharacterToken_0;

    public virtual unsafe Il2CppSystem.IObservable<CharacterToken> OnCharacterDead
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolving the virtual method against this object's runtime class picks the
            // implementing type's getter rather than the abstract slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnCharacterDead_Public_Abstract_Virtual_New_get_IObservable_1_CharacterToken_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<CharacterToken>(result);
        }
    }

    static IDeathSignalEventHandler() 
    {
        Il2CppClassPointerStore<IDeathSignalEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.Domain", "IDeathSignalEventHandler");
        NativeMethodInfoPtr_get_OnCharacterDead_Public_Abstract_Virtual_New_get_IObservable_1_CharacterToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeathSignalEventHandler>.NativeClassPtr, 100663371);
    }

    public IDeathSignalEventHandler(IntPtr pointer) : base(pointer)
    {
    }
}
