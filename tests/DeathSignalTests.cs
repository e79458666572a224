/*
 * Checks the CharacterToken and death-signal proxies against native bodies registered through
 * Game.On, which write or return fields of the native object. The asserts read those fields back
 * through the proxies or through Game.Field. Every registration comes before the first proxy is
 * built, because constructing CharacterToken and DeathSignalEventHandler already runs bodies set
 * here.
 */
using System;
using Il2CppInterop.Runtime;
using MELRERO.Characters.Domain;
using Xunit;

namespace Characters.Tests
{
    // Shares DeathSignalEventHandler's native bodies with the error paths, so the two don't run at once.
    [Collection("DeathSignalEventHandler")]
    public unsafe class DeathSignalTests
    {
        [Fact]
        public void DeathSignalCarriesTheCharacterToken()
        {
            IntPtr tokenClass = Game.Class<CharacterToken>();
            Game.On<CharacterToken>(tokenClass, 100663369, (self, args) =>
            {
                // The asserts right after new CharacterToken() expect these two values, so
                // building the proxy runs this body.
                Game.Field<int>(self, "CharacterId") = -1;
                Game.Field<IntPtr>(self, "EventName") = IL2CPP.ManagedStringToIl2Cpp("Dead");
                return IntPtr.Zero;
            });
            IntPtr handler = Game.Class<DeathSignalEventHandler>();
            // The body creates one fresh Subject and stores it, so the class getter and the
            // interface getter can both be compared against that single pointer.
            Game.On<DeathSignalEventHandler>(handler, 100663374, (self, args) => { Game.Field<IntPtr>(self, "_onCharacterDead") = Game.New(Game.Class("Subject")); return IntPtr.Zero; });
            Game.On<DeathSignalEventHandler>(handler, 100663372, Game.KeepObject("_signalled"));
            Game.On<DeathSignalEventHandler>(handler, 100663373, (self, args) => Game.Field<IntPtr>(self, "_onCharacterDead"));
            Game.On<IDeathSignalEventHandler>(handler, 100663371, (self, args) => Game.Field<IntPtr>(self, "_onCharacterDead"));
            IntPtr sender = Game.Class("DeathSignalSender");
            Game.On<IDeathSignalSender>(sender, 100663370, Game.KeepObject("_sent"));

            var token = new CharacterToken();
            Assert.Equal(-1, token.CharacterId);
            Assert.Equal("Dead", token.EventName);
            token.CharacterId = 7;
            token.EventName = "Fell";
            // Reads the raw field by offset, so the int setter is checked against native memory
            // and not only against its own getter.
            Assert.Equal(7, Game.Field<int>(token.Pointer, "CharacterId"));
            Assert.Equal("Fell", token.EventName);

            var signalSender = new IDeathSignalSender(Game.New(sender));
            signalSender.SendDeathSignal(token);
            Assert.Equal(token.Pointer, Game.Field<IntPtr>(signalSender.Pointer, "_sent"));

            var eventHandler = new DeathSignalEventHandler();
            IntPtr subject = eventHandler._onCharacterDead.Pointer;
            Assert.Equal(subject, eventHandler.OnCharacterDead.Pointer);
            Assert.Equal(subject, new IDeathSignalEventHandler(eventHandler.Pointer).OnCharacterDead.Pointer);
            eventHandler.SendDeathSignal(token);
            Assert.Equal(token.Pointer, Game.Field<IntPtr>(eventHandler.Pointer, "_signalled"));
            var replaced = new UniRx.Subject<CharacterToken>(Game.New(Game.Class("Subject")));
            // Writing the field through the proxy must change what OnCharacterDead returns, since
            // that getter's body reads _onCharacterDead.
            eventHandler._onCharacterDead = replaced;
            Assert.Equal(replaced.Pointer, eventHandler.OnCharacterDead.Pointer);
        }
    }
}
