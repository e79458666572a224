/*
 * Lets managed code steer a native mover through two Move overloads plus Start and Stop. The
 * static constructor resolves the class and four method handles by token. Each wrapper then finds
 * the override for this object's runtime class, invokes it and rethrows native exceptions. The
 * two-argument Move passes a direction and a speed, and the one-argument form passes only a
 * direction. The wrapper tracks nothing between calls, so calling Start or Stop repeatedly or in
 * any order simply forwards each call.
 */
using System;
using MELRERO.Characters.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MELRERO.Characters.Domain;

/// <summary>
/// Proxy for native movement: Move, Start and Stop.
/// </summary>
public class IMovable : Il2CppObjectBase
{
    /// <summary>
    /// Handle for the Vector3-and-float overload; each overload needs its own handle because each
    /// token names exactly one native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void Move(Vector3 direction, float speed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Two slots in declaration order: index 0 holds the direction's address and index 1 the
        // speed's, and swapping them would hand the native method mismatched data.
        IntPtr* arguments = stackalloc IntPtr[2];
        // Vector3 is a value type, so the address of the parameter on this frame is what goes into
        // the slot.
        arguments[0] = (IntPtr)(&direction);
        arguments[1] = (IntPtr)(&speed);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector3_Single_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Move(Vector3 direction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same layout as the two-argument overload, minus the speed slot.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = (IntPtr)(&direction);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector3_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Start()
    {
        // Start and Stop follow the same pattern with a null argument array, since neither takes
        // parameters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IMovable() 
    {
        Il2CppClassPointerStore<IMovable>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.Domain", "IMovable");
        // Both Move overloads are resolved by token, the first taking a Vector3 and a float, the
        // second only a Vector3.
        NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovable>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovable>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovable>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovable>.NativeClassPtr, 100663384);
    }

    public IMovable(IntPtr pointer) : base(pointer)
    {
    }
}
