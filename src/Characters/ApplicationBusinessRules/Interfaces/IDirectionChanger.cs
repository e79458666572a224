/*
 * Declares one parameterless Update method for implementers to run on request.
 */
using UnityEngine;

namespace MELRERO.Characters.ApplicationBusinessRules.Interfaces
{
    public interface IDirectionChanger
    {
        void Update();
    }
}
