/*
 * Asks a native object whether it is grounded and returns the answer as a managed bool. The static
 * constructor resolves the class and the IsGrounded handle, and each call dispatches virtually
 * with no arguments.
 */
using System;
using MELRERO.Characters.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MELRERO.Characters.Domain;

public class IGroundedPredicates : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsGrounded_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public virtual unsafe bool IsGrounded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGrounded_Public_Abstract_Virtual_New_Boolean_0);
        // The runtime hands back the bool result boxed as a native object, so result is an object
        // pointer rather than the value itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the stored value, which is read as a single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static IGroundedPredicates() 
    {
        Il2CppClassPointerStore<IGroundedPredicates>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.Domain", "IGroundedPredicates");
        NativeMethodInfoPtr_IsGrounded_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGroundedPredicates>.NativeClassPtr, 100663377);
    }

    public IGroundedPredicates(IntPtr pointer) : base(pointer)
    {
    }
}
