/*
 * Tests the CharacterType and CanAttackCharacterType record proxies against a native record that
 * PlayRecord builds: every one of its twelve methods is a body over a single int tag. The
 * assertions check that each proxy member passes its arguments through and unwraps its results.
 * They cover the tag property, equality operators and Equals, the hash, ToString text,
 * PrintMembers writing into a builder, cloning to a separate object, and the equality contract
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Characters.ApplicationBusinessRules;
using MELRERO.Characters.Domain;
using Xunit;

namespace Characters.Tests
{
    public unsafe class CharacterTypeTests
    {
        // Plays a native record with one tag in its backing field; both record classes declare
        // their twelve methods in the same order from firstToken on.
        private static IntPtr PlayRecord(IntPtr klass, int firstToken, string name, string backingField)
        {
            // A fresh object that the body at index 0 always returns, so the test can compare
            // pointers with EqualityContract.
            IntPtr contract = Game.New(Game.Class("Type"));
            // Each index is offset from firstToken, since both classes declare their methods in
            // the same order.
            void On(int index, NativeMethod body) => Il2CppStandIn.Implement(klass, IL2CPP.GetIl2CppMethodByToken(klass, firstToken + index), body);
            ref int Tag(IntPtr record) => ref Game.Field<int>(record, backingField);
            // Two records are the same if they share a pointer (this includes both being zero), or
            // if both are non-null and hold equal tags. A null record never matches a real one.
            bool Same(IntPtr a, IntPtr b) => a == b || (a != IntPtr.Zero && b != IntPtr.Zero && Tag(a) == Tag(b));
            // Copies the tag from the record given in args[0]. The copy constructor uses it
            // directly, and the clone body reuses it.
            NativeMethod copy = (self, args) => { Tag(self) = Tag((IntPtr)args[0]); return IntPtr.Zero; };

            On(0, (self, args) => contract);
            On(1, (self, args) => { Tag(self) = Game.Arg<int>(args, 0); return IntPtr.Zero; });
            On(2, (self, args) => Il2CppStandIn.Box(Tag(self)));
            On(3, (self, args) => IL2CPP.ManagedStringToIl2Cpp($"{name} {{ Tag = {Tag(self)} }}"));
            // Stands for PrintMembers: the tag goes into the builder's _appended field, and the
            // body reports true.
            On(4, (self, args) => { Game.Field<int>((IntPtr)args[0], "_appended") = Tag(self); return Il2CppStandIn.Box(true); });
            On(5, (self, args) => Il2CppStandIn.Box(!Same((IntPtr)args[0], (IntPtr)args[1])));
            On(6, (self, args) => Il2CppStandIn.Box(Same((IntPtr)args[0], (IntPtr)args[1])));
            // Tag 3 gives a hash of 93; tag 1 gives 31.
            On(7, (self, args) => Il2CppStandIn.Box(Tag(self) * 31));
            On(8, (self, args) => Il2CppStandIn.Box(Same(self, (IntPtr)args[0])));
            On(9, (self, args) => Il2CppStandIn.Box(Same(self, (IntPtr)args[0])));
            // Passing &self as a one-element args array makes args[0] the original, so the new
            // object of the same class gets its tag.
            On(10, (self, args) => { IntPtr clone = Game.New(klass); copy(clone, (void**)&self); return clone; });
            On(11, copy);
            return contract;
        }

        [Fact]
        public void CharacterTypeIsARecordOverItsTag()
        {
            // Names the field the way the proxy does, so GetField hands both the same slot. The
            // backing-field asserts below depend on that.
            IntPtr contract = PlayRecord(Game.Class<CharacterType>(), 100663329, "CharacterType", "<CharacterTypeTag>k__BackingField");
            var builder = new Il2CppSystem.Text.StringBuilder(Game.New(Game.Class("StringBuilder")));

            var type = new CharacterType((CharacterTypeTag)2);
            Assert.Equal((CharacterTypeTag)2, type.CharacterTypeTag);
            Assert.Equal((CharacterTypeTag)2, type.CharacterTypeTagBackingField);
            // A managed write to the backing field must show through the property, which now reads
            // 3.
            type.CharacterTypeTagBackingField = (CharacterTypeTag)3;
            Assert.Equal((CharacterTypeTag)3, type.CharacterTypeTag);
            var copy = new CharacterType(type);
            var other = new CharacterType((CharacterTypeTag)5);
            // type and copy both hold tag 3 and other holds 5, so equality is decided by tags, not
            // by pointers.
            Assert.True(type == copy);
            Assert.False(type != copy);
            Assert.True(type != other);
            Assert.True(type.Equals(copy));
            Assert.False(type.Equals(other));
            Assert.True(type.Equals((Il2CppSystem.Object)copy));
            Assert.False(type.Equals((Il2CppSystem.Object)null));
            Assert.Equal(93, type.GetHashCode());
            // The doubled braces in the ToString body become literal braces, which gives this
            // exact text for tag 3.
            Assert.Equal("CharacterType { Tag = 3 }", type.ToString());
            Assert.True(type.PrintMembers(builder));
            Assert.Equal(3, Game.Field<int>(builder.Pointer, "_appended"));
            CharacterType clone = type.Clone();
            Assert.NotEqual(type.Pointer, clone.Pointer);
            Assert.Equal((CharacterTypeTag)3, clone.CharacterTypeTag);
            // Same pointer, because the contract body returns one shared object every time.
            Assert.Equal(contract, type.EqualityContract.Pointer);
        }

        [Fact]
        public void CanAttackCharacterTypeIsARecordOverItsTag()
        {
            IntPtr contract = PlayRecord(Game.Class<CanAttackCharacterType>(), 100663315, "CanAttackCharacterType", "<CharacterType>k__BackingField");
            var builder = new Il2CppSystem.Text.StringBuilder(Game.New(Game.Class("StringBuilder")));

            // Uses a different tag, then 1 after the write, so the hash expected below is 1 * 31 =
            // 31.
            var type = new CanAttackCharacterType((CharacterTypeTag)4);
            Assert.Equal((CharacterTypeTag)4, type.CharacterType);
            Assert.Equal((CharacterTypeTag)4, type._CharacterType_k__BackingField);
            type._CharacterType_k__BackingField = (CharacterTypeTag)1;
            Assert.Equal((CharacterTypeTag)1, type.CharacterType);
            var copy = new CanAttackCharacterType(type);
            var other = new CanAttackCharacterType((CharacterTypeTag)6);
            Assert.True(type == copy);
            Assert.False(type != copy);
            Assert.False(type == other);
            Assert.True(type.Equals(copy));
            Assert.False(type.Equals(other));
            Assert.True(type.Equals((Il2CppSystem.Object)copy));
            Assert.Equal(31, type.GetHashCode());
            Assert.Equal("CanAttackCharacterType { Tag = 1 }", type.ToString());
            Assert.True(type.PrintMembers(builder));
            Assert.Equal(1, Game.Field<int>(builder.Pointer, "_appended"));
            // The assertions expect this method to return a distinct object that carries tag 1.
            CanAttackCharacterType clone = type.Method_Public_Virtual_New_CanAttackCharacterType_0();
            Assert.NotEqual(type.Pointer, clone.Pointer);
            Assert.Equal((CharacterTypeTag)1, clone.CharacterType);
            Assert.Equal(contract, type.EqualityContract.Pointer);
        }
    }
}
