// The example: plays the game's part for CharacterVisibility on the stand-in IL2CPP runtime, then
// uses the library as a mod would.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Characters.ApplicationBusinessRules;
using UnityEngine;

internal static unsafe class Program
{
    private static void Main()
    {
        PlayTheGame();

        // PlayTheGame must run before any proxy call, because it gives the native methods their
        // bodies; without it Il2CppStandIn.Invoke finds no body and reports "No body is
        // implemented" as a native exception.
        var renderer = new SpriteRenderer(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer")));
        var visibility = new CharacterVisibility(renderer);
        // True because the constructor body stored the pointer it got in args[0] at the
        // _spriteRenderer offset, and the proxy reads that same slot back.
        Console.WriteLine($"CharacterVisibility keeps its renderer: {visibility._spriteRenderer.Pointer == renderer.Pointer}");
        // The constructor body also set the visible flag, so this prints IsVisible True and
        // GetAlpha 1.
        Print("new CharacterVisibility", visibility.IsVisible, visibility.GetAlpha());
        visibility.Hide();
        Print("CharacterVisibility.Hide()", visibility.IsVisible, visibility.GetAlpha());
        visibility.Show();
        Print("CharacterVisibility.Show()", visibility.IsVisible, visibility.GetAlpha());

        // Wraps the same native object. The interface methods were implemented on the object's own
        // class with the same bodies, so these calls read and write the flag that the class calls
        // used.
        var asInterface = new ICharacterVisibility(visibility.Pointer);
        asInterface.Hide();
        Print("ICharacterVisibility.Hide()", asInterface.IsVisible, asInterface.GetAlpha());
        asInterface.Show();
        Print("ICharacterVisibility.Show()", asInterface.IsVisible, asInterface.GetAlpha());
    }

    private static void Print(string step, bool isVisible, float alpha)
    {
        // Pads the step name to 28 columns and the bool to 5, so "True" and "False" rows line up.
        Console.WriteLine($"{step,-28} IsVisible = {isVisible,-5}  GetAlpha() = {alpha}");
    }

    // The game's side: the constructor keeps the renderer and shows the character, and a visible
    // flag in the native object backs Show, Hide, IsVisible and GetAlpha, for the class's own
    // methods and for its ICharacterVisibility implementation alike.
    private static void PlayTheGame()
    {
        // Reading NativeClassPtr first runs the proxy's static constructor, which looks its class
        // up.
        IntPtr klass = Il2CppClassPointerStore<CharacterVisibility>.NativeClassPtr;
        IntPtr iface = Il2CppClassPointerStore<ICharacterVisibility>.NativeClassPtr;
        // GetField caches each field by class and name, so these lookups give the same offsets the
        // proxies use. A new field takes the next free slot: 16 for the first, 32 for the second.
        int rendererOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_spriteRenderer"));
        int visibleOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_isVisible"));

        // Registers one body for the class method and, unless interfaceToken is 0, for the
        // matching interface method. Both are keyed on klass, so GetVirtualMethod finds the body
        // for objects of this class.
        void Implement(int classToken, int interfaceToken, NativeMethod body)
        {
            Il2CppStandIn.Implement(klass, IL2CPP.GetIl2CppMethodByToken(klass, classToken), body);
            if (interfaceToken != 0) Il2CppStandIn.Implement(klass, IL2CPP.GetIl2CppMethodByToken(iface, interfaceToken), body);
        }

        // The constructor has no interface counterpart, hence 0. It stores the renderer pointer
        // passed as args[0] and starts the character visible.
        Implement(100663350, 0, (self, args) =>
        {
            *(IntPtr*)(self + rendererOffset) = (IntPtr)args[0];
            *(bool*)(self + visibleOffset) = true;
            return IntPtr.Zero;
        });
        // Value results go back boxed, and il2cpp_object_unbox gives the proxy the address of the
        // bool.
        Implement(100663351, 100663345, (self, args) => Il2CppStandIn.Box(*(bool*)(self + visibleOffset)));
        Implement(100663352, 100663346, (self, args) => { *(bool*)(self + visibleOffset) = true; return IntPtr.Zero; });
        Implement(100663353, 100663347, (self, args) => { *(bool*)(self + visibleOffset) = false; return IntPtr.Zero; });
        // Alpha is derived from the flag alone: 1f when visible, 0f when hidden. No alpha is
        // stored.
        Implement(100663355, 100663349, (self, args) => Il2CppStandIn.Box(*(bool*)(self + visibleOffset) ? 1f : 0f));
    }
}
