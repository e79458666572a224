/*
 * Drives a native jump through three calls: Begin, Update, which takes a float, and IsFinished,
 * which reports a bool. The method handles are resolved by token once in the static constructor,
 * and each call dispatches to the override for the object's runtime class. No call order is
 * enforced here: the wrapper keeps no state of its own, so any sequencing the native object
 * expects must come from the caller.
 */
using System;
using MELRERO.Characters.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MELRERO.Characters.Domain;

public class IJumpable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public virtual unsafe void Begin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Update(float deltaTime)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot, holding the address of the deltaTime parameter rather than its value, because
        // value-type arguments are passed by address to the native call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The address points into this method's own stack frame, which stays valid for the
        // synchronous invoke below.
        arguments[0] = (IntPtr)(&deltaTime);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0);
        // The bool comes back boxed, and the next line reads it out of the native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static IJumpable() 
    {
        // The class pointer is stored in the shared pointer store before the three token lookups,
        // which read it back.
        Il2CppClassPointerStore<IJumpable>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.Domain", "IJumpable");
        NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpable>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpable>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpable>.NativeClassPtr, 100663380);
    }

    public IJumpable(IntPtr pointer) : base(pointer)
    {
    }
}
