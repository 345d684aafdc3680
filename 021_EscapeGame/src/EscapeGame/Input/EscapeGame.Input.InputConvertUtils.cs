/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code. A static constructor
 * resolves the class, its twenty-five static string fields and four methods into native handles,
 * and every other member goes through those handles. The static string properties read and write
 * the native static fields directly, converting between IL2CPP strings and managed strings on each
 * access, so no value is cached on the managed side. GetButtonType and Get2AxisType pass one
 * string argument to a native static method and unbox the enum value it returns. C# runs the
 * static constructor before any member here is first used, so the handles are always set before
 * they are read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.Input
{
    /// <summary>
    /// An instance is only a managed handle around a native object pointer held by the base class.
    /// The data this class exposes lives in native static fields, not in the instance.
    /// </summary>
    public unsafe class InputConvertUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per static string field. Each is resolved by name once, then
        /// passed to the IL2CPP static get and set calls in the matching property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Jump;
        private static readonly IntPtr NativeFieldInfoPtr_Charge;
        private static readonly IntPtr NativeFieldInfoPtr_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_BasicAttack;
        private static readonly IntPtr NativeFieldInfoPtr_Cross;
        private static readonly IntPtr NativeFieldInfoPtr_Defence;
        private static readonly IntPtr NativeFieldInfoPtr_Switch;
        private static readonly IntPtr NativeFieldInfoPtr_Skill;
        private static readonly IntPtr NativeFieldInfoPtr_Pause;
        private static readonly IntPtr NativeFieldInfoPtr_TimeControl;
        private static readonly IntPtr NativeFieldInfoPtr_SpartanRageL;
        private static readonly IntPtr NativeFieldInfoPtr_DPadUp;
        private static readonly IntPtr NativeFieldInfoPtr_DPadDown;
        private static readonly IntPtr NativeFieldInfoPtr_DPadLeft;
        private static readonly IntPtr NativeFieldInfoPtr_DPadRight;
        private static readonly IntPtr NativeFieldInfoPtr_ShowMap;
        private static readonly IntPtr NativeFieldInfoPtr_ShowMenu;
        private static readonly IntPtr NativeFieldInfoPtr_StickUp;
        private static readonly IntPtr NativeFieldInfoPtr_StickDown;
        private static readonly IntPtr NativeFieldInfoPtr_StickLeft;
        private static readonly IntPtr NativeFieldInfoPtr_StickRight;
        private static readonly IntPtr NativeFieldInfoPtr_StickUpDown;
        private static readonly IntPtr NativeFieldInfoPtr_StickLeftRight;
        private static readonly IntPtr NativeFieldInfoPtr_PrimaryMovement;
        private static readonly IntPtr NativeFieldInfoPtr_SecondaryMovement;
        /// <summary>
        /// Native method handles resolved by token. GetButtonType, Get2AxisType and the
        /// parameterless constructor each invoke one of them with il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTypeByDirection;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTypeByName;
        private static readonly IntPtr NativeMethodInfoPtr_Get2AxisType;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Order matters here. The class pointer must be stored before anything reads it.
        /// il2cpp_runtime_class_init runs the native class's own static initialisation, so the
        /// static fields hold their native initial values before the first property read.
        /// </summary>
        static InputConvertUtils()
        {
            // Stores the class pointer in the shared per-type store. The parameterless constructor
            // later reads it from there to allocate native instances.
            Il2CppClassPointerStore<InputConvertUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "InputConvertUtils");
            IntPtr classPtr = Il2CppClassPointerStore<InputConvertUtils>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup is by name, so each string here has to match the native field name
            // exactly for the matching property to reach its field.
            NativeFieldInfoPtr_Jump = IL2CPP.GetIl2CppField(classPtr, "Jump");
            NativeFieldInfoPtr_Charge = IL2CPP.GetIl2CppField(classPtr, "Charge");
            NativeFieldInfoPtr_Dash = IL2CPP.GetIl2CppField(classPtr, "Dash");
            NativeFieldInfoPtr_BasicAttack = IL2CPP.GetIl2CppField(classPtr, "BasicAttack");
            NativeFieldInfoPtr_Cross = IL2CPP.GetIl2CppField(classPtr, "Cross");
            NativeFieldInfoPtr_Defence = IL2CPP.GetIl2CppField(classPtr, "Defence");
            NativeFieldInfoPtr_Switch = IL2CPP.GetIl2CppField(classPtr, "Switch");
            NativeFieldInfoPtr_Skill = IL2CPP.GetIl2CppField(classPtr, "Skill");
            NativeFieldInfoPtr_Pause = IL2CPP.GetIl2CppField(classPtr, "Pause");
            NativeFieldInfoPtr_TimeControl = IL2CPP.GetIl2CppField(classPtr, "TimeControl");
            NativeFieldInfoPtr_SpartanRageL = IL2CPP.GetIl2CppField(classPtr, "SpartanRageL");
            NativeFieldInfoPtr_DPadUp = IL2CPP.GetIl2CppField(classPtr, "DPadUp");
            NativeFieldInfoPtr_DPadDown = IL2CPP.GetIl2CppField(classPtr, "DPadDown");
            NativeFieldInfoPtr_DPadLeft = IL2CPP.GetIl2CppField(classPtr, "DPadLeft");
            NativeFieldInfoPtr_DPadRight = IL2CPP.GetIl2CppField(classPtr, "DPadRight");
            NativeFieldInfoPtr_ShowMap = IL2CPP.GetIl2CppField(classPtr, "ShowMap");
            NativeFieldInfoPtr_ShowMenu = IL2CPP.GetIl2CppField(classPtr, "ShowMenu");
            NativeFieldInfoPtr_StickUp = IL2CPP.GetIl2CppField(classPtr, "StickUp");
            NativeFieldInfoPtr_StickDown = IL2CPP.GetIl2CppField(classPtr, "StickDown");
            NativeFieldInfoPtr_StickLeft = IL2CPP.GetIl2CppField(classPtr, "StickLeft");
            NativeFieldInfoPtr_StickRight = IL2CPP.GetIl2CppField(classPtr, "StickRight");
            NativeFieldInfoPtr_StickUpDown = IL2CPP.GetIl2CppField(classPtr, "StickUpDown");
            NativeFieldInfoPtr_StickLeftRight = IL2CPP.GetIl2CppField(classPtr, "StickLeftRight");
            NativeFieldInfoPtr_PrimaryMovement = IL2CPP.GetIl2CppField(classPtr, "PrimaryMovement");
            NativeFieldInfoPtr_SecondaryMovement = IL2CPP.GetIl2CppField(classPtr, "SecondaryMovement");

            // Methods are found by token rather than by name. These numbers must correspond to the
            // native class's method metadata for each handle to point at the intended method.
            NativeMethodInfoPtr_GetButtonTypeByDirection = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670001);
            NativeMethodInfoPtr_GetButtonTypeByName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670002);
            NativeMethodInfoPtr_Get2AxisType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670003);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670004);
        }

        /// <summary>
        /// Creating an instance takes two steps. il2cpp_object_new allocates a native object of
        /// this class and the pointer constructor wraps it. The body then runs the native
        /// parameterless constructor on that object.
        /// </summary>
        public InputConvertUtils()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputConvertUtils>.NativeClassPtr))
        {
            IntPtr exception;
            // The new object is passed as the receiver and no arguments are given. An exception
            // thrown natively comes back through the out parameter instead of unwinding into
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a reported native exception into a managed one, so a failing native
            // constructor surfaces here and not later.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The caller must supply
        /// a pointer to an already initialised object of this class.
        /// </summary>
        public InputConvertUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps an input name to a ButtonType by calling the native static method held in
        /// NativeMethodInfoPtr_GetButtonTypeByName, with the string as its only argument.
        /// </summary>
        public static EscapeGame.Utils.Enum.ButtonType GetButtonType(string input)
        {
            // The argument array holds one pointer per native parameter and lives on the stack for
            // the duration of the call. One slot matches the single string parameter.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is converted to a native string object, because the native method
            // can only read IL2CPP strings.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr exception;
            // IntPtr.Zero as the instance makes this a static call. The enum result comes back as
            // a boxed native object, not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonTypeByName, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the enum's raw value, which is read directly as a
            // ButtonType. This only gives the right member if the managed enum has the same
            // underlying type and values as the native one.
            return *(EscapeGame.Utils.Enum.ButtonType*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same call pattern as GetButtonType: one native string argument, a static call,
        /// and an unboxed result. The native method here returns an InputAxisTypes for the given
        /// name.
        /// </summary>
        public static EscapeGame.Utils.Enum.InputAxisTypes Get2AxisType(string buttonType)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(buttonType);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get2AxisType, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed value as InputAxisTypes. As with ButtonType, the managed enum's
            // layout must match the native enum for the value to map to the right member.
            return *(EscapeGame.Utils.Enum.InputAxisTypes*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Every static string property below follows this pattern. The getter copies the native
        /// field's string pointer out and converts it to a managed string. The setter converts the
        /// managed value and writes its pointer into the field.
        /// </summary>
        public static string Jump
        {
            get
            {
                IntPtr value;
                // The field holds a reference, so its value is a single pointer and a local IntPtr
                // is large enough to receive it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Jump, &value);
                // The conversion happens on every read with no cached copy. A later change to the
                // native field, whether made natively or through the setter, shows up on the next
                // access.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The converted native string pointer is written into the shared native static field.
            // Every reader of that field sees the new value, not only callers of this property.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Jump, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string Charge
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Charge, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Charge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string Dash
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dash, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string BasicAttack
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasicAttack, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BasicAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string Cross
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cross, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cross, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string Defence
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Defence, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Defence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string Switch
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Switch, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Switch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string Skill
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Skill, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Skill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string Pause
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pause, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pause, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string TimeControl
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeControl, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeControl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Each property pairs its getter and setter with the same handle. When copying one to add
        /// a field, both accessors must be changed, or reads and writes would reach different
        /// native fields.
        /// </summary>
        public static string SpartanRageL
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpartanRageL, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpartanRageL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string DPadUp
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPadUp, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DPadUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string DPadDown
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPadDown, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DPadDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string DPadLeft
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPadLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DPadLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string DPadRight
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPadRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DPadRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string ShowMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowMap, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShowMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string ShowMenu
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowMenu, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShowMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The stick direction properties use the same pattern as the button properties.
        /// GetButtonType and Get2AxisType take whatever string the caller passes and do not read
        /// these fields themselves.
        /// </summary>
        public static string StickUp
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickUp, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string StickDown
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickDown, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string StickLeft
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string StickRight
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// StickUpDown and StickLeftRight are separate native fields from the four single-direction
        /// stick fields. Setting one of them leaves the others unchanged.
        /// </summary>
        public static string StickUpDown
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickUpDown, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickUpDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string StickLeftRight
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickLeftRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickLeftRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// PrimaryMovement and SecondaryMovement rely on the last two field lookups in the static
        /// constructor. Renaming the native fields requires changing those lookup strings, not
        /// these property names.
        /// </summary>
        public static string PrimaryMovement
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryMovement, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string SecondaryMovement
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryMovement, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // As with every setter here, the value is converted before the write. The native field
            // therefore holds a native string object, never a reference to the managed string.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondaryMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
