/*
 * Wraps a native IL2CPP UI component so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class once, runs its class initializer, and
 * caches field handles by name and method handles by metadata token. Every property and method
 * below depends on those cached handles. Instance fields are read and written at the offset the
 * runtime reports for each field. Method calls all go through one helper that passes this object
 * as the receiver and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.UIGen
{
    public class PlayerResource : FairyGUI.GComponent
    {
        private static readonly IntPtr mapField;
        private static readonly IntPtr URLField;
        private static readonly IntPtr ResourceListField;
        private static readonly IntPtr changeField;

        private static readonly IntPtr onInitedMethod;
        private static readonly IntPtr initCompMethod;
        private static readonly IntPtr onRefreshViewMethod;
        private static readonly IntPtr constructFromXmlMethod;
        private static readonly IntPtr constructorMethod;

        static PlayerResource()
        {
            // Storing the class pointer in the shared store is what lets the parameterless
            // constructor allocate native instances of this type.
            Il2CppClassPointerStore<PlayerResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "PlayerResource");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerResource>.NativeClassPtr;
            // Runs the native static initializer before any handle is used, so static fields such
            // as URL already hold their initial values when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            mapField = IL2CPP.GetIl2CppField(classPtr, "map");
            URLField = IL2CPP.GetIl2CppField(classPtr, "URL");
            ResourceListField = IL2CPP.GetIl2CppField(classPtr, "ResourceList");
            changeField = IL2CPP.GetIl2CppField(classPtr, "change");

            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the native assembly that is loaded.
            onInitedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667765);
            initCompMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667766);
            onRefreshViewMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667768);
            constructFromXmlMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667772);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667773);
        }

        /// <summary>
        /// Allocation alone leaves the native fields at their defaults, so the native constructor
        /// is invoked on the new object right after the pointer constructor wraps it.
        /// </summary>
        public unsafe PlayerResource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerResource>.NativeClassPtr))
        {
            Invoke(constructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PlayerResource(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.Dictionary<ResoucreComType, CoinCount> map
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<ResoucreComType, CoinCount>>(mapField); }
            set { SetObjectField(mapField, value); }
        }

        /// <summary>
        /// The value lives in the native class rather than in an instance, and each get or set
        /// converts between native and managed strings.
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

        public FairyGUI.GList ResourceList
        {
            get { return GetObjectField<FairyGUI.GList>(ResourceListField); }
            set { SetObjectField(ResourceListField, value); }
        }

        public FairyGUI.Transition change
        {
            get { return GetObjectField<FairyGUI.Transition>(changeField); }
            set { SetObjectField(changeField, value); }
        }

        public unsafe void OnInited()
        {
            Invoke(onInitedMethod, null);
        }

        public unsafe void InitComp()
        {
            Invoke(initCompMethod, null);
        }

        public unsafe void OnRefreshView()
        {
            Invoke(onRefreshViewMethod, null);
        }

        /// <summary>
        /// Looks up the override for the object's actual native class before invoking, so a
        /// subclass's version runs instead of this class's. A null xml is passed as a zero pointer.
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
        /// The object itself is always the receiver; any exception the native call reports through
        /// the out parameter is rethrown here in managed form.
        /// </summary>
        private unsafe void Invoke(IntPtr method, void** args)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the raw pointer stored at the field's offset inside the native object. A zero
        /// pointer becomes null; any other pointer is handed to the pool, which returns a wrapper
        /// of type T.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores through the garbage collector's write barrier so the collector sees the new
        /// reference; a null value stores a zero pointer.
        /// </summary>
        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
