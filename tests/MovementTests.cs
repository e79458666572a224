/*
 * Drives the movement, jumping, falling, transition and speed proxies against native bodies
 * registered on classes looked up by name. Each body copies its arguments into fields of the
 * object or returns a boxed field. A test then calls the proxy and reads the raw fields with
 * Game.Field, or sets a field and expects the proxy call to return it. All interface proxies in a
 * test wrap one object, so the state one interface's call leaves is visible through the next.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Characters.Domain;
using MELRERO.Characters.Domain.CharacterInformation;
using MELRERO.Characters.Domain.UseCase;
using UnityEngine;
using Xunit;

namespace Characters.Tests
{
    public unsafe class MovementTests
    {
        [Fact]
        public void MovingReachesTheCharacter()
        {
            IntPtr klass = Game.Class("MovingCharacter");
            Game.On<IMovable>(klass, 100663381, (self, args) =>
            {
                // Arguments arrive as pointers in args in declaration order: index 0 is the
                // direction and index 1 the speed.
                Game.Field<Vector3>(self, "_direction") = Game.Arg<Vector3>(args, 0);
                Game.Field<float>(self, "_speed") = Game.Arg<float>(args, 1);
                return IntPtr.Zero;
            });
            // The one-argument Move body keeps only the direction, so the second Move call below
            // leaves _speed untouched.
            Game.On<IMovable>(klass, 100663382, Game.Keep<Vector3>("_direction"));
            Game.On<IMovable>(klass, 100663383, Game.Set("_moving", true));
            Game.On<IMovable>(klass, 100663384, Game.Set("_moving", false));
            Game.On<IInputMover>(klass, 100663395, (self, args) =>
            {
                Game.Field<Vector2>(self, "_input") = Game.Arg<Vector2>(args, 0);
                Game.Field<float>(self, "_speed") = Game.Arg<float>(args, 1);
                return IntPtr.Zero;
            });
            Game.On<IInputMover>(klass, 100663396, Game.KeepObject("_inputAction"));
            // The stop body writes IntPtr.Zero, so the assert after StopInputMovement checks that
            // the pointer kept by StartInputMovement is gone.
            Game.On<IInputMover>(klass, 100663397, Game.Set("_inputAction", IntPtr.Zero));
            Game.On<IMovingStateSetter>(klass, 100663399, Game.Keep<bool>("_moving"));
            IntPtr obj = Game.New(klass);

            var movable = new IMovable(obj);
            movable.Start();
            Assert.True(Game.Field<bool>(obj, "_moving"));
            movable.Move(new Vector3 { x = 1, y = 0, z = 2 }, 3.5f);
            Assert.Equal(new Vector3 { x = 1, y = 0, z = 2 }, Game.Field<Vector3>(obj, "_direction"));
            Assert.Equal(3.5f, Game.Field<float>(obj, "_speed"));
            movable.Move(new Vector3 { x = 0, y = 1, z = 0 });
            Assert.Equal(new Vector3 { x = 0, y = 1, z = 0 }, Game.Field<Vector3>(obj, "_direction"));
            movable.Stop();
            Assert.False(Game.Field<bool>(obj, "_moving"));

            var mover = new IInputMover(obj);
            mover.Move(new Vector2 { x = -1, y = 0.5f }, 2f);
            Assert.Equal(new Vector2 { x = -1, y = 0.5f }, Game.Field<Vector2>(obj, "_input"));
            Assert.Equal(2f, Game.Field<float>(obj, "_speed"));
            var inputAction = new Il2CppSystem.Func<Vector3>(Game.New(Game.Class("Func")));
            mover.StartInputMovement(inputAction);
            Assert.Equal(inputAction.Pointer, Game.Field<IntPtr>(obj, "_inputAction"));
            mover.StopInputMovement();
            Assert.Equal(IntPtr.Zero, Game.Field<IntPtr>(obj, "_inputAction"));

            new IMovingStateSetter(obj).IsMoving = true;
            Assert.True(Game.Field<bool>(obj, "_moving"));
        }

        [Fact]
        public void ZSpeedValueHoldsSpeedAndVelocity()
        {
            // The body sets Speed to 1, and the first assert expects that value after new
            // ZSpeedValue(), so the parameterless proxy constructor runs it.
            Game.On<ZSpeedValue>(Game.Class<ZSpeedValue>(), 100663394, (self, args) => { Game.Field<float>(self, "Speed") = 1f; return IntPtr.Zero; });

            var value = new ZSpeedValue();
            Assert.Equal(1f, value.Speed);
            value.Speed = 4.5f;
            value.Velocity = new Vector2 { x = 3, y = -2 };
            Assert.Equal(4.5f, Game.Field<float>(value.Pointer, "Speed"));
            Assert.Equal(new Vector2 { x = 3, y = -2 }, value.Velocity);
        }

        [Fact]
        public void JumpingFallingAndTransitionsReachTheCharacter()
        {
            IntPtr klass = Game.Class("JumpingCharacter");
            Game.On<IJumpable>(klass, 100663378, Game.Set("_jumpTime", 0f));
            Game.On<IJumpable>(klass, 100663379, (self, args) => { Game.Field<float>(self, "_jumpTime") += Game.Arg<float>(args, 0); return IntPtr.Zero; });
            // The result is whether the accumulated _jumpTime has reached 1: Begin resets 5 to 0,
            // Update(0.75) gives 0.75 (false), and Update(0.25) gives exactly 1.0 (true).
            Game.On<IJumpable>(klass, 100663380, (self, args) => Il2CppStandIn.Box(Game.Field<float>(self, "_jumpTime") >= 1f));
            Game.On<IFallable>(klass, 100663375, Game.Set("_falling", false));
            Game.On<IFallable>(klass, 100663376, Game.Set("_falling", true));
            Game.On<IGroundedPredicates>(klass, 100663377, Game.Read<bool>("_grounded"));
            Game.On<IMovePredicates>(klass, 100663385, Game.Read<bool>("_canMove"));
            Game.On<ITransition>(klass, 100663387, Game.Read<bool>("_canTransition"));
            Game.On<ITransition>(klass, 100663388, Game.Set("_transitioning", true));
            Game.On<ITransition>(klass, 100663389, Game.Set("_transitioning", false));
            Game.On<IStateTransitionMessageReceiver>(klass, 100663386, Game.KeepObject("_trigger"));
            IntPtr obj = Game.New(klass);

            var jump = new IJumpable(obj);
            // Presetting 5 would already make IsFinished true, so the first false result shows
            // that Begin really reset the time.
            Game.Field<float>(obj, "_jumpTime") = 5f;
            jump.Begin();
            Assert.False(jump.IsFinished());
            jump.Update(0.75f);
            Assert.False(jump.IsFinished());
            jump.Update(0.25f);
            Assert.True(jump.IsFinished());

            var fallable = new IFallable(obj);
            fallable.RestartFalling();
            Assert.True(Game.Field<bool>(obj, "_falling"));
            fallable.StopFalling();
            Assert.False(Game.Field<bool>(obj, "_falling"));

            Game.Field<bool>(obj, "_grounded") = true;
            Assert.True(new IGroundedPredicates(obj).IsGrounded());
            // _canMove is never written, so Test reads false, while IsGrounded reads the _grounded
            // field that was just set.
            Assert.False(new IMovePredicates(obj).Test());

            var transition = new ITransition(obj);
            // Like _canMove, _canTransition reads false until the test writes it.
            Assert.False(transition.CanTransition());
            Game.Field<bool>(obj, "_canTransition") = true;
            Assert.True(transition.CanTransition());
            transition.StartTransition();
            Assert.True(Game.Field<bool>(obj, "_transitioning"));
            transition.RestoreTransition();
            Assert.False(Game.Field<bool>(obj, "_transitioning"));

            // The string reaches the body as a native string pointer, which is converted back to
            // managed text to compare with Land.
            new IStateTransitionMessageReceiver(obj).SendTrigger("Land");
            Assert.Equal("Land", IL2CPP.Il2CppStringToManaged(Game.Field<IntPtr>(obj, "_trigger")));
        }
    }
}
