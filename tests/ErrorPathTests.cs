/*
 * Covers the proxies' edge cases: exceptions thrown in native bodies, zero references, null
 * arguments and strings, and which class's body a call reaches. Each test registers its own bodies
 * on classes looked up by name, so those objects carry only the methods the test gives them. The
 * class shares a collection with DeathSignalTests because both register bodies on
 * DeathSignalEventHandler's own class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Characters.Domain;
using UnityEngine;
using Xunit;

namespace Characters.Tests
{
    // Gives DeathSignalEventHandler's SendDeathSignal a body of its own, so it doesn't run beside
    // DeathSignalTests.
    [Collection("DeathSignalEventHandler")]
    public unsafe class ErrorPathTests
    {
        [Fact]
        public void NativeExceptionsSurfaceWithTheirMessage()
        {
            IntPtr klass = Game.Class("FaultyCharacter");
            // Both bodies throw a managed exception, and the asserts expect it back as an
            // Il2CppException with the same message text.
            Game.On<IFallable>(klass, 100663375, (self, args) => throw new InvalidOperationException("stuck in a wall"));
            Game.On<ITransition>(klass, 100663388, (self, args) => throw new InvalidOperationException("no state to go to"));
            IntPtr obj = Game.New(klass);

            // StopFalling raises through RaiseExceptionIfNecessary, StartTransition throws itself.
            Assert.Equal("stuck in a wall", Assert.Throws<Il2CppException>(() => new IFallable(obj).StopFalling()).Message);
            Assert.Equal("no state to go to", Assert.Throws<Il2CppException>(() => new ITransition(obj).StartTransition()).Message);
        }

        [Fact]
        public void ZeroReferencesReadAsNullAndNullWritesZero()
        {
            // Nothing writes _transform on this new object, and the assert expects the getter to
            // give null for it.
            var locker = new RotationLocker(Game.New(Game.Class<RotationLocker>()));
            Assert.Null(locker._transform);
            locker._transform = new Transform(Game.New(Game.Class("Transform")));
            locker._transform = null;
            Assert.Equal(IntPtr.Zero, Game.Field<IntPtr>(locker.Pointer, "_transform"));
            Assert.Null(locker._transform);

            IntPtr silent = Game.Class("SilentDeathHandler");
            // The body returns IntPtr.Zero, so the interface getter must give null rather than a
            // proxy around address zero.
            Game.On<IDeathSignalEventHandler>(silent, 100663371, (self, args) => IntPtr.Zero);
            Assert.Null(new IDeathSignalEventHandler(Game.New(silent)).OnCharacterDead);
        }

        [Fact]
        public void NullArgumentsAndStringsCrossAsZero()
        {
            IntPtr sender = Game.Class("NullDeathSender");
            Game.On<IDeathSignalSender>(sender, 100663370, Game.KeepObject("_sent"));
            IntPtr obj = Game.New(sender);
            // Pre-filling _sent with the object's own pointer means the later zero check can only
            // pass if the null argument was written through.
            Game.Field<IntPtr>(obj, "_sent") = obj;
            new IDeathSignalSender(obj).SendDeathSignal(null);
            Assert.Equal(IntPtr.Zero, Game.Field<IntPtr>(obj, "_sent"));

            var token = new CharacterToken(Game.New(Game.Class<CharacterToken>()));
            token.EventName = "Dead";
            token.EventName = null;
            Assert.Equal(IntPtr.Zero, Game.Field<IntPtr>(token.Pointer, "EventName"));
            Assert.Null(token.EventName);
        }

        [Fact]
        public void InterfaceMembersReachTheObjectsClassAndFinalMembersTheirOwn()
        {
            IntPtr walker = Game.Class("Walker");
            IntPtr swimmer = Game.Class("Swimmer");
            // Walker and Swimmer register different bodies for the same interface token, and the
            // opposite Test results show that the call follows each object's class.
            Game.On<IMovePredicates>(walker, 100663385, (self, args) => Il2CppStandIn.Box(true));
            Game.On<IMovePredicates>(swimmer, 100663385, (self, args) => Il2CppStandIn.Box(false));
            Assert.True(new IMovePredicates(Game.New(walker)).Test());
            Assert.False(new IMovePredicates(Game.New(swimmer)).Test());

            // The impostor's class implements SendDeathSignal too, but the Final member is called
            // directly, so the body of DeathSignalEventHandler itself runs.
            Game.On<DeathSignalEventHandler>(Game.Class<DeathSignalEventHandler>(), 100663372, Game.Set("_handledBy", 1));
            IntPtr impostor = Game.Class("ImpostorDeathHandler");
            Game.On<DeathSignalEventHandler>(impostor, 100663372, Game.Set("_handledBy", 2));
            IntPtr obj = Game.New(impostor);
            new DeathSignalEventHandler(obj).SendDeathSignal(null);
            // Only the body on DeathSignalEventHandler's class writes 1, so reading 1 rather than
            // 2 is the evidence.
            Assert.Equal(1, Game.Field<int>(obj, "_handledBy"));
        }
    }
}
