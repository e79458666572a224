/*
 * Lets managed code call Deactivate on a native IL2CPP object. The static constructor resolves the
 * native class and the method handle once. Each call then dispatches through the object's runtime
 * class, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace MELRERO.Characters.Domain.Abnormality
{
    public class IDeactivateStinkPresenter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_0;

        static IDeactivateStinkPresenter()
        {
            // The class pointer must be stored before the method lookup on the next line, which
            // reads it back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDeactivateStinkPresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.Abnormality", "IDeactivateStinkPresenter");
            NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDeactivateStinkPresenter>.NativeClassPtr, 100663403);
        }

        public IDeactivateStinkPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual void Deactivate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Resolves the declared method against the object's actual class, so a concrete
            // implementation runs instead of the abstract declaration.
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deactivate_Public_Abstract_Virtual_New_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The invoke writes a native exception pointer into exception; it stays zero on
            // success, otherwise a managed exception is thrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
