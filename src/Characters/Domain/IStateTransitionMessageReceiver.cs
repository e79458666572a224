/*
 * Sends a string trigger message to a native object. The static constructor finds the class and
 * the SendTrigger handle. Each call converts the managed string to a native one, places it in a
 * one-slot argument array and invokes the override for the object's runtime class.
 */
using System;
using MELRERO.Characters.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MELRERO.Characters.Domain;

public class IStateTransitionMessageReceiver : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SendTrigger_Public_Abstract_Virtual_New_Void_String_0;

    [CallerCount(0)]
    public virtual unsafe void SendTrigger(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        // A managed string cannot be handed to the native method directly, so it is converted into
        // a native string object first.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendTrigger_Public_Abstract_Virtual_New_Void_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Any exception thrown by the native receiver is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IStateTransitionMessageReceiver() 
    {
        Il2CppClassPointerStore<IStateTransitionMessageReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.Domain", "IStateTransitionMessageReceiver");
        NativeMethodInfoPtr_SendTrigger_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStateTransitionMessageReceiver>.NativeClassPtr, 100663386);
    }

    public IStateTransitionMessageReceiver(IntPtr pointer) : base(pointer)
    {
    }
}
