// Stand-in for Il2CppInterop.Runtime, which the registry does not serve: the IL2CPP calls that
// the proxies make, the class pointer store, the exception type and the proxy base classes.
// Each IL2CPP member hands on to Il2CppStandIn, the stand-in for the game's IL2CPP runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Il2CppStandIn.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppStandIn.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Il2CppStandIn.GetMethod(clazz, token);

        /// <summary>
        /// Does nothing here, whereas IL2CPP's il2cpp_runtime_class_init runs the class's static
        /// initialization.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppStandIn.NewObject(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => Il2CppStandIn.Invoke(method, obj, param, ref exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Il2CppStandIn.GetVirtualMethod(obj, method);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppStandIn.Unbox(obj);

        /// <summary>
        /// Reads the offset that Il2CppStandIn.GetField wrote into the first four bytes of its
        /// handle.
        /// </summary>
        public static uint il2cpp_field_get_offset(IntPtr field) => *(uint*)field;

        /// <summary>
        /// Only stores the value, whereas IL2CPP's version also records the write for its garbage
        /// collector.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppStandIn.StringToManaged(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppStandIn.NewString(str);
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            // As in Il2CppInterop, asking for a proxy's class runs the proxy's static constructor,
            // which looks the class up.
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(Il2CppStandIn.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException();
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
