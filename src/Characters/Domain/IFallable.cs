/*
 * Exposes StopFalling and RestartFalling on a native object through two parameterless calls. Both
 * method handles are fetched by fixed token in the static constructor, so the class must resolve
 * before either method is usable. Each call checks the wrapper, finds the override for the
 * object's runtime class, invokes it and rethrows any native exception.
 */
using System;
using MELRERO.Characters.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MELRERO.Characters.Domain;

public class IFallable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_StopFalling_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestartFalling_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void StopFalling()
    {
        // Fails early if this wrapper has no native object, before any method lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopFalling_Public_Abstract_Virtual_New_Void_0);
        // A null argument array is passed because neither method takes parameters.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void RestartFalling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestartFalling_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IFallable() 
    {
        // The class is located by assembly file, namespace and type name, and both method lookups
        // below read this pointer back, so it must be set first.
        Il2CppClassPointerStore<IFallable>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.Domain", "IFallable");
        NativeMethodInfoPtr_StopFalling_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFallable>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_RestartFalling_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFallable>.NativeClassPtr, 100663376);
    }

    public IFallable(IntPtr pointer) : base(pointer)
    {
    }
}
