/*
 * Declares a contract for moving an implementer to a given Vector3 position.
 */
using UnityEngine;

namespace MELRERO.Characters.ApplicationBusinessRules.Interfaces
{
    public interface IWarpAvailable
    {
        void Warp(Vector3 position);
    }
}
