using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain.Abnormality
{
    /// <summary>
    /// Wrapper for the native stink presenter update, whose native method takes two TimeSpan
    /// arguments; only its handle is bound here.
    /// </summary>
    public class IUpdateStinkPresenter : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_TimeSpan_TimeSpan_0;

        static IUpdateStinkPresenter()
        {
            Il2CppClassPointerStore<IUpdateStinkPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.Abnormality", "IUpdateStinkPresenter");
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdateStinkPresenter>.NativeClassPtr, 100663401);
        }

        /// <summary>
        /// Wraps an existing native presenter pointer.
        /// </summary>
        public IUpdateStinkPresenter(nint pointer) : base(pointer)
        {
        }
    }
}
