using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Characters.Tests
{
    /// <summary>
    /// Plays the game's part in the tests on the stand-in runtime: native classes, objects, fields
    /// and method bodies, found by the same lookups that the proxies make.
    /// </summary>
    internal static unsafe class Game
    {
        public static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

        // A class of the game's own that no proxy names, such as one implementing an interface.
        public static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("Game.dll", "Game", name);

        public static IntPtr New(IntPtr klass) => IL2CPP.il2cpp_object_new(klass);

        public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Class<T>(), token);

        // Objects of klass run body when the method with this token of T is called on them.
        public static void On<T>(IntPtr klass, int token, NativeMethod body) => Il2CppStandIn.Implement(klass, Method<T>(token), body);

        // A field of the object's own class, found by name.
        public static ref TValue Field<TValue>(IntPtr obj, string name) where TValue : unmanaged
        {
            return ref *(TValue*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(*(IntPtr*)obj, name)));
        }

        // Bodies that set a field, keep their first argument in it (a value, or an object), or return
        // the field boxed.
        public static NativeMethod Set<TValue>(string field, TValue value) where TValue : unmanaged => (self, args) => { Field<TValue>(self, field) = value; return IntPtr.Zero; };

        public static NativeMethod Keep<TValue>(string field) where TValue : unmanaged => (self, args) => { Field<TValue>(self, field) = Arg<TValue>(args, 0); return IntPtr.Zero; };

        public static NativeMethod KeepObject(string field) => (self, args) => { Field<IntPtr>(self, field) = (IntPtr)args[0]; return IntPtr.Zero; };

        public static NativeMethod Read<TValue>(string field) where TValue : unmanaged => (self, args) => Il2CppStandIn.Box(Field<TValue>(self, field));

        public static ref TValue Arg<TValue>(void** args, int index) where TValue : unmanaged => ref *(TValue*)args[index];
    }
}
