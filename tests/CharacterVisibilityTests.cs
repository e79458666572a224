/*
 * Checks CharacterVisibility and its ICharacterVisibility view against native bodies that keep
 * visibility and alpha in separate fields. Because of that, SetAlpha can hold a value such as 0.25
 * until the next Show or Hide. Each body except the constructor's is registered under both a class
 * token and an interface token, so calls through either proxy act on the same native object.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Characters.ApplicationBusinessRules;
using UnityEngine;
using Xunit;

namespace Characters.Tests
{
    public unsafe class CharacterVisibilityTests
    {
        [Fact]
        public void ShowsHidesAndFadesThroughTheClassAndItsInterface()
        {
            IntPtr klass = Game.Class<CharacterVisibility>();
            // Registers one body under both tokens, so the class proxy and the interface proxy
            // share behavior.
            void Both(int classToken, int interfaceToken, NativeMethod body)
            {
                Game.On<CharacterVisibility>(klass, classToken, body);
                Game.On<ICharacterVisibility>(klass, interfaceToken, body);
            }
            // Only the class has a constructor. Its body stores the argument object into
            // _spriteRenderer.
            Game.On<CharacterVisibility>(klass, 100663350, Game.KeepObject("_spriteRenderer"));
            Both(100663351, 100663345, Game.Read<bool>("_isVisible"));
            // Show and Hide set both the flag and the alpha (1 and 0), so GetAlpha after them does
            // not depend on earlier SetAlpha calls.
            Both(100663352, 100663346, (self, args) => { Game.Field<bool>(self, "_isVisible") = true; Game.Field<float>(self, "_alpha") = 1; return IntPtr.Zero; });
            Both(100663353, 100663347, (self, args) => { Game.Field<bool>(self, "_isVisible") = false; Game.Field<float>(self, "_alpha") = 0; return IntPtr.Zero; });
            Both(100663354, 100663348, Game.Keep<float>("_alpha"));
            Both(100663355, 100663349, Game.Read<float>("_alpha"));

            var renderer = new SpriteRenderer(Game.New(Game.Class("SpriteRenderer")));
            var visibility = new CharacterVisibility(renderer);
            Assert.Equal(renderer.Pointer, visibility._spriteRenderer.Pointer);
            var other = new SpriteRenderer(Game.New(Game.Class("SpriteRenderer")));
            // The setter must write the native slot itself, as the next assert reads it directly.
            visibility._spriteRenderer = other;
            Assert.Equal(other.Pointer, Game.Field<IntPtr>(visibility.Pointer, "_spriteRenderer"));

            visibility.Show();
            Assert.True(visibility.IsVisible);
            Assert.Equal(1f, visibility.GetAlpha());
            visibility.Hide();
            Assert.False(visibility.IsVisible);
            Assert.Equal(0f, visibility.GetAlpha());
            visibility.SetAlpha(0.25f);
            Assert.Equal(0.25f, visibility.GetAlpha());

            var asInterface = new ICharacterVisibility(visibility.Pointer);
            asInterface.Show();
            Assert.True(asInterface.IsVisible);
            Assert.Equal(1f, asInterface.GetAlpha());
            asInterface.Hide();
            // Read through the class after hiding through the interface, which shows both views
            // share one object.
            Assert.False(visibility.IsVisible);
            Assert.Equal(0f, asInterface.GetAlpha());
            asInterface.SetAlpha(0.5f);
            Assert.Equal(0.5f, visibility.GetAlpha());
        }
    }
}
