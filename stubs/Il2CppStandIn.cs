// Stand-in for the game's IL2CPP runtime, which these machines don't have: managed code over
// real native memory, with no native library and no P/Invoke. It holds no game metadata. A class,
// method or field is made on its first lookup, so the proxies' own lookups give it its layout,
// and whoever plays the game's part (the example, the tests, anyone trying the library) gives
// methods their bodies through Implement. Memory is never freed, as nothing here collects it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>
    /// A native method body: self is the object it runs on (zero for a static method), args are
    /// what il2cpp_runtime_invoke received. It returns an object pointer, a boxed value or zero.
    /// </summary>
    public unsafe delegate IntPtr NativeMethod(IntPtr self, void** args);

    public static unsafe class Il2CppStandIn
    {
        // Every object has a 16-byte header, its class pointer at offset 0, then 16 field slots
        // of 16 bytes each.
        private const int HeaderSize = 16;
        private const int SlotSize = 16;
        private const int SlotCount = 16;

        private sealed class Method
        {
            public IntPtr DeclaringClass;
            public int Token;
            // Set for an implementation handle: the method it implements and its body.
            public IntPtr Implemented;
            public NativeMethod Body;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<(string, string, string), IntPtr> ClassesByName = new();
        private static readonly Dictionary<IntPtr, string> ClassNames = new();
        private static readonly Dictionary<(IntPtr, int), IntPtr> MethodsByToken = new();
        private static readonly Dictionary<IntPtr, Method> Methods = new();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Implementations = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new();
        private static readonly Dictionary<IntPtr, int> FieldCounts = new();

        /// <summary>
        /// Objects of klass run body when method is called on them; a later call replaces it.
        /// </summary>
        public static void Implement(IntPtr klass, IntPtr method, NativeMethod body)
        {
            lock (Gate)
            {
                if (!Implementations.TryGetValue((klass, method), out IntPtr handle))
                {
                    handle = NewHandle();
                    Methods[handle] = new Method { DeclaringClass = klass, Implemented = method };
                    Implementations[(klass, method)] = handle;
                }
                Methods[handle].Body = body;
            }
        }

        /// <summary>
        /// Boxes a value into a native object; il2cpp_object_unbox gives the value's address.
        /// </summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr box = Allocate(GetClass("mscorlib.dll", "System", typeof(T).Name), HeaderSize + sizeof(T));
            *(T*)Unbox(box) = value;
            return box;
        }

        internal static IntPtr GetClass(string assemblyName, string namespaze, string className)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue((assemblyName, namespaze, className), out IntPtr klass))
                {
                    klass = NewHandle();
                    ClassesByName[(assemblyName, namespaze, className)] = klass;
                    ClassNames[klass] = namespaze + "." + className;
                }
                return klass;
            }
        }

        internal static IntPtr GetField(IntPtr klass, string name)
        {
            lock (Gate)
            {
                if (!Fields.TryGetValue((klass, name), out IntPtr field))
                {
                    FieldCounts.TryGetValue(klass, out int count);
                    if (count == SlotCount) throw new InvalidOperationException($"{ClassName(klass)} has no room for field {name}");
                    field = NewHandle();
                    *(uint*)field = (uint)(HeaderSize + count * SlotSize);
                    FieldCounts[klass] = count + 1;
                    Fields[(klass, name)] = field;
                }
                return field;
            }
        }

        internal static IntPtr GetMethod(IntPtr klass, int token)
        {
            lock (Gate)
            {
                if (!MethodsByToken.TryGetValue((klass, token), out IntPtr method))
                {
                    method = NewHandle();
                    Methods[method] = new Method { DeclaringClass = klass, Token = token };
                    MethodsByToken[(klass, token)] = method;
                }
                return method;
            }
        }

        internal static IntPtr NewObject(IntPtr klass) => Allocate(klass, HeaderSize + SlotCount * SlotSize);

        internal static IntPtr Unbox(IntPtr obj) => obj + HeaderSize;

        internal static IntPtr GetVirtualMethod(IntPtr obj, IntPtr method)
        {
            if (obj == IntPtr.Zero) return method;
            lock (Gate)
            {
                return Implementations.TryGetValue((*(IntPtr*)obj, method), out IntPtr implementation) ? implementation : method;
            }
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            NativeMethod body = null;
            string missing;
            lock (Gate)
            {
                Methods.TryGetValue(method, out Method info);
                if (info != null && info.Implemented == IntPtr.Zero && Implementations.TryGetValue((info.DeclaringClass, method), out IntPtr implementation))
                {
                    info = Methods[implementation];
                }
                body = info?.Body;
                missing = info == null ? "an unknown method" : $"method {info.Token} of {ClassName(info.DeclaringClass)}";
            }
            if (body == null)
            {
                exc = NewException($"No body is implemented for {missing}");
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, args);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        // A native string is its length, then its UTF-16 characters.
        internal static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            IntPtr str = Allocate(GetClass("mscorlib.dll", "System", "String"), HeaderSize + sizeof(int) + value.Length * sizeof(char));
            *(int*)(str + HeaderSize) = value.Length;
            value.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + sizeof(int)), value.Length));
            return str;
        }

        internal static string StringToManaged(IntPtr str)
        {
            if (str == IntPtr.Zero) return null;
            return new string((char*)(str + HeaderSize + sizeof(int)), 0, *(int*)(str + HeaderSize));
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            return StringToManaged(*(IntPtr*)(exception + HeaderSize));
        }

        private static IntPtr NewException(string message)
        {
            IntPtr exception = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
            *(IntPtr*)(exception + HeaderSize) = NewString(message);
            return exception;
        }

        private static IntPtr Allocate(IntPtr klass, int size)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed((nuint)sizeof(IntPtr));

        private static string ClassName(IntPtr klass) => ClassNames.TryGetValue(klass, out string name) ? name : "an unknown class";
    }
}
