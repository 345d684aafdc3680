/*
 * Wraps the native RedDot UI component for managed code. The static constructor caches the class
 * pointer, looks up two fields by name and three methods by metadata token, and every property and
 * call uses those handles. The Icon property reads and writes its field directly at the
 * runtime-reported offset instead of going through shared helpers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.UIGen
{
    public class RedDot : FairyGUI.GComponent
    {
        private static readonly IntPtr URLField;
        private static readonly IntPtr IconField;

        private static readonly IntPtr onInitedMethod;
        private static readonly IntPtr constructFromXmlMethod;
        private static readonly IntPtr constructorMethod;

        static RedDot()
        {
            // The parameterless constructor allocates from this stored pointer, so it has to be
            // set before any instance is created.
            Il2CppClassPointerStore<RedDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "RedDot");
            IntPtr classPtr = Il2CppClassPointerStore<RedDot>.NativeClassPtr;
            // Runs the native static initializer first so the static URL field is initialized
            // before it is read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            URLField = IL2CPP.GetIl2CppField(classPtr, "URL");
            IconField = IL2CPP.GetIl2CppField(classPtr, "Icon");

            // These tokens must match the loaded native assembly, because methods are resolved by
            // token rather than by name.
            onInitedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667774);
            constructFromXmlMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667775);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667776);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor so its fields get initialized.
        /// </summary>
        public unsafe RedDot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDot>.NativeClassPtr))
        {
            Invoke(constructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public RedDot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored on the native class, not on instances; strings are converted on every access.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(URLField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(URLField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe FairyGUI.GImage Icon
        {
            get
            {
                // Reads the pointer at the field's offset. A zero pointer yields null; any other
                // pointer is returned as a pooled GImage wrapper.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(IconField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the garbage collector tracks the new
                // reference; a null image stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(IconField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void OnInited()
        {
            Invoke(onInitedMethod, null);
        }

        /// <summary>
        /// Resolves the virtual override for the object's real native class before the call, so
        /// subclass behaviour is kept.
        /// </summary>
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, constructFromXmlMethod);
            Invoke(method, (void**)args);
        }

        /// <summary>
        /// Calls the native method with this object as receiver and rethrows any reported native
        /// exception as a managed one.
        /// </summary>
        private unsafe void Invoke(IntPtr method, void** args)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
