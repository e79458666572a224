/*
 * Checks the stink use case through its proxies. SetStinkController forwards a duration to the
 * SetStinkInteractor it holds, which writes it into the Stink's _duration only when its
 * ICanBeStink reports true. The native bodies call back into the proxies, so one controller call
 * travels through the controller, the interactor, the predicate and the Stink in turn. A second
 * test sends activate, update and deactivate calls to one presenter object.
 */
using System;
using MELRERO.Characters.Domain.Abnormality;
using Xunit;

namespace Characters.Tests
{
    public unsafe class StinkTests
    {
        [Fact]
        public void StinkIsSetThroughControllerAndInteractor()
        {
            IntPtr controllerClass = Game.Class<SetStinkController>();
            // Building the controller runs this body, and the _constructed flag is what the assert
            // after new SetStinkController() checks.
            Game.On<SetStinkController>(controllerClass, 100663405, Game.Set("_constructed", true));
            // The controller hands the duration on to the interactor it holds.
            Game.On<SetStinkController>(controllerClass, 100663404, (self, args) =>
            {
                new SetStinkInteractor(Game.Field<IntPtr>(self, "_setStinkInteractor")).SetStink(Game.Arg<TimeSpan>(args, 0));
                return IntPtr.Zero;
            });
            IntPtr interactorClass = Game.Class<SetStinkInteractor>();
            Game.On<SetStinkInteractor>(interactorClass, 100663406, Game.KeepObject("_stink"));
            // The interactor makes the stink last the duration, where the character can be stink.
            Game.On<SetStinkInteractor>(interactorClass, 100663407, (self, args) =>
            {
                // _canBeStink is read afresh on each call, so changing the character's flag
                // between SetStink calls changes the outcome.
                if (new ICanBeStink(Game.Field<IntPtr>(self, "_canBeStink")).CanBeStink) Game.Field<TimeSpan>(Game.Field<IntPtr>(self, "_stink"), "_duration") = Game.Arg<TimeSpan>(args, 0);
                return IntPtr.Zero;
            });
            IntPtr character = Game.Class("StinkableCharacter");
            Game.On<ICanBeStink>(character, 100663400, Game.Read<bool>("_canBeStink"));
            var stink = new Stink(Game.New(Game.Class("Stink")));
            var canBeStink = new ICanBeStink(Game.New(character));

            var interactor = new SetStinkInteractor(stink);
            Assert.Equal(stink.Pointer, interactor._stink.Pointer);
            // The constructor body keeps only the Stink, leaving _canBeStink null until it is set
            // by hand below.
            Assert.Null(interactor._canBeStink);
            interactor._canBeStink = canBeStink;
            Assert.Equal(canBeStink.Pointer, interactor._canBeStink.Pointer);
            interactor.SetStink(TimeSpan.FromSeconds(3));
            // The character's _canBeStink field is still false, so the 3-second duration is
            // dropped and _duration stays zero.
            Assert.Equal(TimeSpan.Zero, Game.Field<TimeSpan>(stink.Pointer, "_duration"));
            Game.Field<bool>(canBeStink.Pointer, "_canBeStink") = true;
            Assert.True(canBeStink.CanBeStink);
            interactor.SetStink(TimeSpan.FromSeconds(3));
            Assert.Equal(TimeSpan.FromSeconds(3), Game.Field<TimeSpan>(stink.Pointer, "_duration"));

            var controller = new SetStinkController();
            Assert.True(Game.Field<bool>(controller.Pointer, "_constructed"));
            controller._setStinkInteractor = interactor;
            Assert.Equal(interactor.Pointer, controller._setStinkInteractor.Pointer);
            // The 1500 ms passes through the controller's body, the interactor proxy and its body,
            // and arrives as the Stink's _duration, since _canBeStink is still true from before.
            controller.SetStink(TimeSpan.FromMilliseconds(1500));
            Assert.Equal(TimeSpan.FromMilliseconds(1500), Game.Field<TimeSpan>(stink.Pointer, "_duration"));
            interactor._stink = null;
            Assert.Null(interactor._stink);
        }

        [Fact]
        public void PresentersShowTheStink()
        {
            IntPtr presenter = Game.Class("StinkPresenter");
            Game.On<IActivateStinkPresenter>(presenter, 100663402, Game.Set("_active", true));
            Game.On<IDeactivateStinkPresenter>(presenter, 100663403, Game.Set("_active", false));
            Game.On<IUpdateStinkPresenter>(presenter, 100663401, (self, args) =>
            {
                Game.Field<TimeSpan>(self, "_remaining") = Game.Arg<TimeSpan>(args, 0);
                Game.Field<TimeSpan>(self, "_duration") = Game.Arg<TimeSpan>(args, 1);
                return IntPtr.Zero;
            });
            IntPtr obj = Game.New(presenter);

            new IActivateStinkPresenter(obj).Activate();
            Assert.True(Game.Field<bool>(obj, "_active"));
            // The first argument lands in _remaining and the second in _duration, so the distinct
            // 1 s and 4 s values check the argument order.
            new IUpdateStinkPresenter(obj).Update(TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(4));
            Assert.Equal(TimeSpan.FromSeconds(1), Game.Field<TimeSpan>(obj, "_remaining"));
            Assert.Equal(TimeSpan.FromSeconds(4), Game.Field<TimeSpan>(obj, "_duration"));
            new IDeactivateStinkPresenter(obj).Deactivate();
            Assert.False(Game.Field<bool>(obj, "_active"));
        }
    }
}
