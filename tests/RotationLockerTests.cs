/*
 * Checks that RotationLocker's constructor, Initialize and Dispose reach native bodies that keep
 * the Transform, create a Subscription object and mark it disposed.
 */
using System;
using MELRERO.Characters.Domain;
using UnityEngine;
using Xunit;

namespace Characters.Tests
{
    public unsafe class RotationLockerTests
    {
        [Fact]
        public void LockerSubscribesAndDisposes()
        {
            IntPtr klass = Game.Class<RotationLocker>();
            Game.On<RotationLocker>(klass, 100663390, Game.KeepObject("_transform"));
            Game.On<RotationLocker>(klass, 100663391, (self, args) => { Game.Field<IntPtr>(self, "_disposable") = Game.New(Game.Class("Subscription")); return IntPtr.Zero; });
            // The body marks whatever object _disposable points to at call time, so after the
            // field is replaced the second Dispose flags the new Subscription.
            Game.On<RotationLocker>(klass, 100663392, (self, args) => { Game.Field<bool>(Game.Field<IntPtr>(self, "_disposable"), "_disposed") = true; return IntPtr.Zero; });
            var transform = new Transform(Game.New(Game.Class("Transform")));

            var locker = new RotationLocker(transform);
            Assert.Equal(transform.Pointer, locker._transform.Pointer);
            // _disposable stays null until Initialize runs its body.
            Assert.Null(locker._disposable);
            locker.Initialize();
            // The pointer is captured before Dispose so that the flag can be read from that same
            // Subscription.
            IntPtr subscription = locker._disposable.Pointer;
            locker.Dispose();
            Assert.True(Game.Field<bool>(subscription, "_disposed"));

            var other = new Transform(Game.New(Game.Class("Transform")));
            locker._transform = other;
            Assert.Equal(other.Pointer, Game.Field<IntPtr>(locker.Pointer, "_transform"));
            var replaced = new Il2CppSystem.IDisposable(Game.New(Game.Class("Subscription")));
            locker._disposable = replaced;
            locker.Dispose();
            Assert.True(Game.Field<bool>(replaced.Pointer, "_disposed"));
        }
    }
}
