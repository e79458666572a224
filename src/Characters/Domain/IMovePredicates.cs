/*
 * Runs a native boolean test on the wrapped object and returns its result. The Test handle is
 * resolved once in the static constructor, and each call dispatches to the override for the
 * object's runtime class.
 */
using System;
using MELRERO.Characters.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MELRERO.Characters.Domain;

public class IMovePredicates : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public virtual unsafe bool Test()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Boolean_0);
        // With no parameters a null argument array is passed; the result arrives boxed and is
        // unboxed below into a bool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static IMovePredicates() 
    {
        Il2CppClassPointerStore<IMovePredicates>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Characters.ABR.dll", "MELRERO.Characters.Domain", "IMovePredicates");
        // The lookup uses the class pointer stored on the line above.
        NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovePredicates>.NativeClassPtr, 100663385);
    }

    public IMovePredicates(IntPtr pointer) : base(pointer)
    {
    }
}
