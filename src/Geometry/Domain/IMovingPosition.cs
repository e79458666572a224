using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace MELRERO.Geometry.Domain
{
    /// <summary>
    /// Wrapper over a native moving-position object, as handed out by CharacterPositionData.
    /// </summary>
    public class IMovingPosition : Il2CppObjectBase
    {
        public IMovingPosition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
