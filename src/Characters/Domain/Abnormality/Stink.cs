using System;

namespace MELRERO.Characters.Domain.Abnormality
{
    /// <summary>
    /// Wrapper over the native stink effect that SetStinkInteractor holds.
    /// </summary>
    public class Stink : Il2CppSystem.Object
    {
        public Stink(IntPtr pointer) : base(pointer)
        {
        }
    }
}
