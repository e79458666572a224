/*
 * Forwards a CharacterToken to a native object's SendDeathSignal method. The static constructor
 * resolves the class and the method handle once. Each call puts the token into a one-slot argument
 * array and invokes the override chosen for this object's runtime class.
 */
using System;
using MELRERO.Characters.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MELRERO.Characters.Domain;

public class IDeathSignalSender : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SendDeathSignal_Public_Abstract_Virtual_New_Void_CharacterToken_0;

    [CallerCount(0)]
    public virtual unsafe void SendDeathSignal(CharacterToken characterToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Reference-type arguments go in as the object's native pointer directly, unlike value
        // types, which are passed by address.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(characterToken);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendDeathSignal_Public_Abstract_Virtual_New_Void_CharacterToken_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A native exception raised inside the call surfaces here as a managed exception; with no
        // native error the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IDeathSignalSender() 
    {
        Il2CppClassPointerStore<IDeathSignalSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.Domain", "IDeathSignalSender");
        NativeMethodInfoPtr_SendDeathSignal_Public_Abstract_Virtual_New_Void_CharacterToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeathSignalSender>.NativeClassPtr, 100663370);
    }

    public IDeathSignalSender(IntPtr pointer) : base(pointer)
    {
    }
}
