// Stand-in for the IL2CPP proxies of mscorlib (Il2CppSystem.*): plain proxies bound by name to the host.
// Only the constructors and members the project calls. Types are partial so each part's needs sit in their own file.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>A managed object of the project's own that stands on a fresh native object.</summary>
        public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }
    }

    public partial class ValueType : Object
    {
        static ValueType() => Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        public ValueType(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs Object's parameterless constructor, so the native object is allocated as class
        /// System.Object rather than ValueType and no native constructor runs, unlike a generated
        /// proxy, which allocates its own class and invokes the native .ctor.
        /// </summary>
        public ValueType() { }
    }

    public partial class Enum : ValueType
    {
        static Enum() => Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public partial class Attribute : Object
    {
        static Attribute() => Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        public Attribute(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// As with ValueType, the native object comes from Object's constructor and so is of class
        /// System.Object rather than Attribute.
        /// </summary>
        public Attribute() { }
    }

    public partial class Exception : Object
    {
        static Exception() => Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public partial class Delegate : Object
    {
        static Delegate() => Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        public Delegate(IntPtr pointer) : base(pointer) { }
    }

    public partial class MulticastDelegate : Delegate
    {
        static MulticastDelegate() => Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action<T> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1");
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public partial class Func<TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1");
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public partial class Func<T, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2");
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public partial class Type : Object
    {
        static Type() => Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The type object of a native type handle; its first slot holds the handle.</summary>
        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            // Allocates a plain System.Type object with the handle in its first field, whereas
            // mscorlib's internal_from_handle returns the runtime's RuntimeType for the handle.
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
            *(IntPtr*)(obj + 16) = handle;
            return new Type(obj);
        }

        public unsafe IntPtr TypeHandleValue => *(IntPtr*)(Pointer + 16);

        public unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var names = new string[typeArguments.Length];
            for (var i = 0; i < names.Length; i++) names[i] = IL2CPP.NameOf(IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandleValue));
            // The closed class is found by a built name, with no check of argument count or of a
            // generic definition, which System.Type.MakeGenericType reports with ArgumentException
            // or InvalidOperationException.
            var klass = IL2CPP.GetIl2CppClass("", "", $"{IL2CPP.NameOf(IL2CPP.il2cpp_class_from_type(TypeHandleValue))}[{string.Join(",", names)}]");
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo : Il2CppSystem.Object
    {
        static MethodInfo() => Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The method closed over the type arguments: a handle of its own in the host.</summary>
        public unsafe MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
        {
            var names = new string[typeArguments.Length];
            for (var i = 0; i < names.Length; i++) names[i] = IL2CPP.NameOf(IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandleValue));
            var method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            var closed = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("", "", IL2CPP.NameOf(method)), false, $"<{string.Join(",", names)}>", "");
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(closed, IntPtr.Zero));
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T> : Il2CppSystem.Object
    {
        static List() => Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
        public List(IntPtr pointer) : base(pointer) { }
    }

    public partial class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static Dictionary() => Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class Stack<T> : Il2CppSystem.Object
    {
        static Stack() => Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "Stack`1");
        public Stack(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public partial class Stopwatch : Il2CppSystem.Object
    {
        static Stopwatch() => Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch");
        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}
