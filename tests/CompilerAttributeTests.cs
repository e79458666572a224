/*
 * Checks the attribute proxies' constructors and field accessors against bodies registered on each
 * attribute's own class. EmbeddedAttribute's constructor sets a marker, NullableAttribute's two
 * constructors fill NullableFlags, and NullableContextAttribute's stores Flag.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMicrosoft.CodeAnalysis;
using Il2CppSystem.Runtime.CompilerServices;
using Xunit;

namespace Characters.Tests
{
    public unsafe class CompilerAttributeTests
    {
        [Fact]
        public void AttributesRunTheirNativeConstructors()
        {
            Game.On<EmbeddedAttribute>(Game.Class<EmbeddedAttribute>(), 100663297, Game.Set("_constructed", true));
            IntPtr nullable = Game.Class<NullableAttribute>();
            // The single flag becomes a one-element flags array.
            Game.On<NullableAttribute>(nullable, 100663298, (self, args) =>
            {
                // "Byte[]" is looked up like any class, and "[0]" is just a field name given its
                // own slot.
                IntPtr flags = Game.New(Game.Class("Byte[]"));
                Game.Field<byte>(flags, "[0]") = Game.Arg<byte>(args, 0);
                Game.Field<IntPtr>(self, "NullableFlags") = flags;
                return IntPtr.Zero;
            });
            Game.On<NullableAttribute>(nullable, 100663299, Game.KeepObject("NullableFlags"));
            Game.On<NullableContextAttribute>(Game.Class<NullableContextAttribute>(), 100663300, Game.Keep<byte>("Flag"));

            Assert.True(Game.Field<bool>(new EmbeddedAttribute().Pointer, "_constructed"));

            var single = new NullableAttribute(2);
            // The single flag 2 is read back from that "[0]" slot of the array the body made.
            Assert.Equal(2, Game.Field<byte>(single.NullableFlags.Pointer, "[0]"));
            var flags = new Il2CppStructArray<byte>(Game.New(Game.Class("Byte[]")));
            var many = new NullableAttribute(flags);
            Assert.Equal(flags.Pointer, many.NullableFlags.Pointer);
            // The proxy base throws on a zero pointer, so reading null back means the getter
            // checks for zero before wrapping.
            many.NullableFlags = null;
            Assert.Null(many.NullableFlags);
            single.NullableFlags = flags;
            Assert.Equal(flags.Pointer, Game.Field<IntPtr>(single.Pointer, "NullableFlags"));

            var context = new NullableContextAttribute(1);
            Assert.Equal(1, context.Flag);
            context.Flag = 2;
            // The setter must reach the native byte slot, which the test reads directly.
            Assert.Equal(2, Game.Field<byte>(context.Pointer, "Flag"));
        }
    }
}
