/*
 * Keeps one on/off visibility flag, set by the constructor and then changed by Show and Hide, and
 * reports it as an alpha of exactly 1 or 0. The four service methods copy the current flag into
 * two cache fields without changing it.
 */
using MELRERO.Animations.ApplicationBusinessRules;
using UniRx;
using UnityEngine;

namespace MELRERO.Characters.ApplicationBusinessRules
{
    public class CompositeVisibility
    {
        public CompositeVisibility(IAnimationVisible animationVisible, ISpineClipVisible spineClipVisible,
            bool isVisible)
        {
            _animationVisible = animationVisible;
            _spineClipVisible = spineClipVisible;

            IsVisible = isVisible;
        }

        /// <summary>
        /// The setter is private, so within this class only the constructor, Show and Hide change
        /// the flag; the virtual members let subclasses replace it.
        /// </summary>
        public virtual bool IsVisible { get; private set; }

        public virtual void Show()
        {
            IsVisible = true;
        }

        public virtual void Hide()
        {
            IsVisible = false;
        }

        public virtual float GetAlpha()
        {
            // Alpha is binary: a visible object gives 1f and a hidden one gives 0f, with no values
            // in between.
            return IsVisible ? 1f : 0f;
        }

        #region Services
        /// <summary>
        /// EnableAnimation, DisableAnimation, EnableSpineClip and DisableSpineClip only record the
        /// current IsVisible into the matching cache field. They leave IsVisible itself unchanged.
        /// </summary>
        public virtual void EnableAnimation()
        {
            // Each call overwrites the animation snapshot, so only the value from the latest call
            // is kept.
            _cachedAnimationVisibility = IsVisible;
        }

        public virtual void DisableSpineClip()
        {
            _cachedSpineVisibility = IsVisible;
        }

        /// <summary>
        /// Enable and Disable write the same spine snapshot, so the stored value depends only on
        /// IsVisible at that moment.
        /// </summary>
        public virtual void EnableSpineClip()
        {
            _cachedSpineVisibility = IsVisible;
        }

        public virtual void DisableAnimation()
        {
            _cachedAnimationVisibility = IsVisible;
        }
        #endregion

        private MELRERO.Animations.ApplicationBusinessRules.IAnimationVisible _animationVisible;
        private MELRERO.Animations.ApplicationBusinessRules.ISpineClipVisible _spineClipVisible;

        private bool _cachedAnimationVisibility;
        private bool _cachedSpineVisibility;
    }
}
