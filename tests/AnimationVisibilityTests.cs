/*
 * Checks that the animation and Spine clip visibility proxies and AnimationVisibleDecorator reach
 * the native bodies each test registers, by reading the native fields those bodies write. Classes
 * and bodies live in Il2CppStandIn's static registry for the whole run, so the tests use separate
 * class names. CompositeVisibility gets no registered bodies; it is built with null parts, and
 * only its flag and alpha are checked.
 */
using System;
using MELRERO.Animations.ApplicationBusinessRules;
using MELRERO.Characters.ApplicationBusinessRules;
using Xunit;

namespace Characters.Tests
{
    public unsafe class AnimationVisibilityTests
    {
        [Fact]
        public void AnimationAndSpineClipVisibilityReachTheGame()
        {
            // One class carries both interfaces, so a single object holds the _animation and _clip
            // flags. The later asserts show each interface touches only its own field.
            IntPtr sprite = Game.Class("AnimatedSprite");
            Game.On<IAnimationVisible>(sprite, 100663301, Game.Set("_animation", true));
            Game.On<IAnimationVisible>(sprite, 100663302, Game.Set("_animation", false));
            // The third body of each interface serves SetVisibility, which the test expects to
            // store its argument into the field.
            Game.On<IAnimationVisible>(sprite, 100663303, Game.Keep<bool>("_animation"));
            Game.On<ISpineClipVisible>(sprite, 100663304, Game.Set("_clip", true));
            Game.On<ISpineClipVisible>(sprite, 100663305, Game.Set("_clip", false));
            Game.On<ISpineClipVisible>(sprite, 100663306, Game.Keep<bool>("_clip"));
            IntPtr obj = Game.New(sprite);
            var animation = new IAnimationVisible(obj);
            var clip = new ISpineClipVisible(obj);

            animation.Enable();
            Assert.True(Game.Field<bool>(obj, "_animation"));
            animation.Disable();
            Assert.False(Game.Field<bool>(obj, "_animation"));
            animation.SetVisibility(true);
            Assert.True(Game.Field<bool>(obj, "_animation"));
            // Still false: NewObject allocates zeroed memory, and only the clip bodies ever write
            // _clip.
            Assert.False(Game.Field<bool>(obj, "_clip"));
            clip.Enable();
            Assert.True(Game.Field<bool>(obj, "_clip"));
            clip.SetVisibility(false);
            Assert.False(Game.Field<bool>(obj, "_clip"));
            // Visibility is set back to true first, so the false that follows can only come from
            // Disable.
            clip.SetVisibility(true);
            clip.Disable();
            Assert.False(Game.Field<bool>(obj, "_clip"));
        }

        [Fact]
        public void DecoratorDrivesTheAnimationItHolds()
        {
            IntPtr klass = Game.Class<AnimationVisibleDecorator>();
            // Follows the pointer the decorator holds in _animationVisible, so the bodies act on
            // whichever animation object was assigned to it.
            IntPtr Animation(IntPtr self) => Game.Field<IntPtr>(self, "_animationVisible");
            // The body for the constructor sets _cachedVisibility, and the first assert checks it.
            // _animationVisible reads back null because its slot starts zeroed.
            Game.On<AnimationVisibleDecorator>(klass, 100663314, Game.Set("_cachedVisibility", true));
            Game.On<AnimationVisibleDecorator>(klass, 100663311, (self, args) => { Game.Field<bool>(Animation(self), "_shown") = Game.Field<bool>(self, "_cachedVisibility"); return IntPtr.Zero; });
            Game.On<AnimationVisibleDecorator>(klass, 100663312, (self, args) => { Game.Field<bool>(Animation(self), "_shown") = false; return IntPtr.Zero; });
            // Initialize copies the character's _visible flag into the cache. Enable then shows
            // the animation only if that copied flag is true.
            Game.On<AnimationVisibleDecorator>(klass, 100663313, (self, args) =>
            {
                Game.Field<bool>(self, "_cachedVisibility") = Game.Field<bool>(Game.Field<IntPtr>(self, "_characterVisibility"), "_visible");
                return IntPtr.Zero;
            });

            var decorator = new AnimationVisibleDecorator();
            Assert.True(decorator._cachedVisibility);
            Assert.Null(decorator._animationVisible);
            var character = new ICharacterVisibility(Game.New(Game.Class("DecoratedCharacter")));
            var animation = new IAnimationVisible(Game.New(Game.Class("DecoratedAnimation")));
            // The setters write the pointers into native fields, where the bodies above read them
            // through Game.Field.
            decorator._characterVisibility = character;
            decorator._animationVisible = animation;
            Assert.Equal(character.Pointer, decorator._characterVisibility.Pointer);
            Assert.Equal(animation.Pointer, decorator._animationVisible.Pointer);

            decorator.Enable();
            Assert.True(Game.Field<bool>(animation.Pointer, "_shown"));
            decorator.Disable();
            Assert.False(Game.Field<bool>(animation.Pointer, "_shown"));
            // Hides the character directly in native memory. Initialize must then copy false, and
            // the cache is set back to true so Enable can be seen reading it again.
            Game.Field<bool>(character.Pointer, "_visible") = false;
            decorator.Initialize();
            Assert.False(decorator._cachedVisibility);
            decorator._cachedVisibility = true;
            decorator.Enable();
            Assert.True(Game.Field<bool>(animation.Pointer, "_shown"));
        }

        [Fact]
        public void CompositeVisibilityAlphaFollowsShowAndHide()
        {
            // The third argument is the starting visibility. The asserts expect alpha 1f when
            // visible and 0f when hidden, following Show and Hide.
            var hidden = new CompositeVisibility(null, null, false);
            Assert.False(hidden.IsVisible);
            Assert.Equal(0f, hidden.GetAlpha());
            hidden.Show();
            Assert.True(hidden.IsVisible);
            Assert.Equal(1f, hidden.GetAlpha());

            var shown = new CompositeVisibility(null, null, true);
            Assert.Equal(1f, shown.GetAlpha());
            shown.Hide();
            Assert.False(shown.IsVisible);
            Assert.Equal(0f, shown.GetAlpha());
        }
    }
}
