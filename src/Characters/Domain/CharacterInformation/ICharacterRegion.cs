using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace MELRERO.Characters.Domain.CharacterInformation
{
    /// <summary>
    /// Wrapper over the native region interface; only the method handle is resolved here, and no
    /// callable member is exposed.
    /// </summary>
    public class ICharacterRegion : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetClosestPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0;

        static ICharacterRegion()
        {
            Il2CppClassPointerStore<ICharacterRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.ALDETIX.dll", "ST.Characters.Domain.CharacterInformation", "ICharacterRegion");
            NativeMethodInfoPtr_GetClosestPosition_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterRegion>.NativeClassPtr, 100663398);
        }

        /// <summary>
        /// Adopts an existing native pointer, which must reference an implementation of this
        /// interface.
        /// </summary>
        public ICharacterRegion(nint pointer) : base(pointer)
        {
        }
    }
}
