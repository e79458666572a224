/*
 * Checks the position-data and body proxies. CharacterPositionData keeps its root position through
 * registered bodies. ICharacterBody and ICharacterRegion return Vector3 and float values boxed
 * from fields of one native object.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Characters.ApplicationBusinessRules;
using MELRERO.Characters.Domain.CharacterInformation;
using MELRERO.Geometry.Domain;
using UnityEngine;
using Xunit;

namespace Characters.Tests
{
    public unsafe class PositionAndBodyTests
    {
        [Fact]
        public void PositionDataKeepsItsRootPosition()
        {
            IntPtr klass = Game.Class<CharacterPositionData>();
            // The constructor body stores its argument in the property's backing field and the
            // getter body returns that field, so both paths share one slot.
            Game.On<CharacterPositionData>(klass, 100663327, Game.KeepObject("<RootPosition>k__BackingField"));
            Game.On<CharacterPositionData>(klass, 100663328, (self, args) => Game.Field<IntPtr>(self, "<RootPosition>k__BackingField"));
            var root = new IMovingPosition(Game.New(Game.Class("MovingPosition")));
            var moved = new IMovingPosition(Game.New(Game.Class("MovingPosition")));

            var data = new CharacterPositionData(root);
            Assert.Equal(root.Pointer, data.RootPosition.Pointer);
            Assert.Equal(root.Pointer, data._RootPosition_k__BackingField.Pointer);
            // Writing the backing field through the proxy must change what RootPosition returns,
            // since the getter body reads that same field.
            data._RootPosition_k__BackingField = moved;
            Assert.Equal(moved.Pointer, data.RootPosition.Pointer);
        }

        [Fact]
        public void BodyAndRegionAnswerFromTheGame()
        {
            IntPtr klass = Game.Class("CharacterBody");
            Game.On<ICharacterBody>(klass, 100663341, Game.Read<Vector3>("_root"));
            Game.On<ICharacterBody>(klass, 100663342, Game.Read<Vector3>("_head"));
            Game.On<ICharacterBody>(klass, 100663343, Game.Read<Vector3>("_crotch"));
            Game.On<ICharacterBody>(klass, 100663344, Game.Read<float>("_radius"));
            Game.On<ICharacterRegion>(klass, 100663398, (self, args) =>
            {
                Game.Field<Vector3>(self, "_asked") = Game.Arg<Vector3>(args, 0);
                // The body records the asked point and answers with _root. The result (1,2,3)
                // therefore differs from the input (7,8,9), and both can be checked.
                return Il2CppStandIn.Box(Game.Field<Vector3>(self, "_root"));
            });
            IntPtr obj = Game.New(klass);
            // The vectors differ only in y (2, 4, 3), so a swapped Root, Head or Crotch would fail
            // its assert.
            Game.Field<Vector3>(obj, "_root") = new Vector3 { x = 1, y = 2, z = 3 };
            Game.Field<Vector3>(obj, "_head") = new Vector3 { x = 1, y = 4, z = 3 };
            Game.Field<Vector3>(obj, "_crotch") = new Vector3 { x = 1, y = 3, z = 3 };
            Game.Field<float>(obj, "_radius") = 0.5f;

            var body = new ICharacterBody(obj);
            Assert.Equal(new Vector3 { x = 1, y = 2, z = 3 }, body.Root);
            Assert.Equal(new Vector3 { x = 1, y = 4, z = 3 }, body.Head);
            Assert.Equal(new Vector3 { x = 1, y = 3, z = 3 }, body.Crotch);
            Assert.Equal(0.5f, body.Radius);
            var region = new ICharacterRegion(obj);
            Assert.Equal(new Vector3 { x = 1, y = 2, z = 3 }, region.GetClosestPosition(new Vector3 { x = 7, y = 8, z = 9 }));
            Assert.Equal(new Vector3 { x = 7, y = 8, z = 9 }, Game.Field<Vector3>(obj, "_asked"));
        }
    }
}
