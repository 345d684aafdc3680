/*
 * Lets managed code drive a native IL2CPP async state machine nested in UIManager, and caches
 * concrete native method pointers for UIManager's generic methods, one per type argument. The
 * nested wrapper's static constructor resolves the native class, runs its class initializer and
 * looks up its field and method handles once. Its properties then find each field by adding the
 * field's offset to the object's native pointer, and read or write raw memory there. MoveNext and
 * SetStateMachine forward to the native methods and turn any native exception into a managed
 * throw. Each generic store class builds its pointer the first time its static field is read for a
 * given T.
 */
namespace EscapeGame.UI
{
    public partial class UIManager:FairyGUI.EventDispatcher
    {
        public sealed partial class _JudgeAudioOperation_d__52 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the type is first used. The order matters: the class pointer must
            /// be stored first, because every later lookup passes it in, and the native class
            /// initializer runs before any field or method handle is taken from that class.
            /// </summary>
            static _JudgeAudioOperation_d__52()
            {
                // The nested class is found by its native name inside UIManager's class. This
                // relies on UIManager's own class pointer already being set in its pointer store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<JudgeAudioOperation>d__52");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr);
                // These calls store field handles, not addresses. Each property asks for the
                // field's offset again on every access and adds it to the current object's
                // pointer.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_uiPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr, "uiPanel");
                NativeFieldInfoPtr_isShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr, "isShow");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr, "<>u__1");
                // The two methods are looked up by fixed metadata tokens rather than by name, so
                // these constants must match the native image this wrapper runs against.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr, 100672155);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr, 100672156);
            }
            /// <summary>
            /// Advances the native state machine by one step. The argument array is null because
            /// the native method takes no parameters. The receiver is passed as the unboxed data
            /// pointer of this wrapper's boxed value, so the native code works on the same fields
            /// that the properties below read and write.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186541, XrefRangeEnd = 186592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // The exception slot is filled by the runtime if the native method throws. The
                // next line checks it, so this call itself never throws a managed exception.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                // Turns a native exception reported by the invoke into a managed one, so callers
                // see the failure as an ordinary throw after the native step has run.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Hands the native state machine the IAsyncStateMachine it should use. Its one
            /// argument goes through a stack array of native pointers, in the same way MoveNext
            /// calls through the runtime.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One slot is enough for the single parameter. The memory is stack-allocated and
                // lives only until this method returns, which covers the whole invoke call.
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps a native object that already exists at the given pointer, without allocating
            /// anything.
            /// </summary>
            public _JudgeAudioOperation_d__52(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh native instance of the nested class through its stored class
            /// pointer, and wraps the result.
            /// </summary>
            public _JudgeAudioOperation_d__52() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager._JudgeAudioOperation_d__52>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The state number kept inside the native struct, stored as a 32-bit int at its field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, if the object pointer is 4096 and the field offset is 16, the
                    // int is read from address 4112.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Exposes the async builder stored in the struct. It has only a getter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The struct at the field address is boxed into a new native object and
                    // wrapped. Any changes made through the returned wrapper act on that box, not
                    // on the field inside this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }
            /// <summary>
            /// The panel the operation works on. It is a reference field, so it is read as a native
            /// object pointer.
            /// </summary>
            public unsafe IUIPanel uiPanel
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiPanel));
                    nint objectPointer = *(nint*)fieldAddress;
                    IUIPanel panel;
                    // A zero pointer means the field holds no object, so null is returned instead
                    // of a wrapper around address zero.
                    if (objectPointer == 0)
                    {
                        panel = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed IUIPanel wrapper through the
                        // interop object pool.
                        panel = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IUIPanel>(objectPointer);
                    }
                    return panel;
                }
                set
                {
                    nint objectAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores into a native object go through the GC write barrier, so
                    // the collector tracks the new reference. A raw pointer write like the ones
                    // used for int and bool would skip that tracking.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, (nint)((byte*)objectAddress + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A flag held in the struct, read and written as a single bool at its field offset. No
            /// write barrier is needed because it is not a reference.
            /// </summary>
            public unsafe bool isShow
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow));
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = value;
                }
            }
            /// <summary>
            /// The UIManager instance the state machine belongs to. It uses the same
            /// zero-pointer-to-null rule and the same write-barrier setter as uiPanel.
            /// </summary>
            public unsafe EscapeGame.UI.UIManager __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    UIManager manager;
                    if (objectPointer == 0)
                    {
                        manager = null;
                    }
                    else
                    {
                        // Non-zero pointers are mapped back to a managed UIManager wrapper through
                        // the object pool.
                        manager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIManager>(objectPointer);
                    }
                    return manager;
                }
                set
                {
                    nint objectAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, (nint)((byte*)objectAddress + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The task awaiter the state machine keeps between steps. It has only a getter, and it
            /// returns a boxed snapshot of the field, just like the builder property.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
        /// <summary>
        /// Each closed type T gets its own static Pointer. The first time it is read, the open
        /// generic OpenUI method's handle becomes a reflection MethodInfo, is specialized with T's
        /// native type, and is converted back to a native method pointer. T must have a native
        /// class pointer registered in its pointer store for this to succeed.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OpenUI_Public_Virtual_Final_New_Void_Object_Action_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenUI_Public_Virtual_Final_New_Void_Object_Action_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The same per-T specialization for the OpenUI overload whose parameter list includes a
        /// string and an Action of IUIPanel, built from that overload's own method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OpenUI_Public_Virtual_Final_New_Void_String_Object_Action_1_IUIPanel_Action_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenUI_Public_Virtual_Final_New_Void_String_Object_Action_1_IUIPanel_Action_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The per-T native pointer for the OpenUISync overload that takes a single object,
        /// computed once for each type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OpenUISync_Public_Virtual_Final_New_Void_Object_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenUISync_Public_Virtual_Final_New_Void_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The per-T native pointer for the OpenUISync overload that takes a string, an object and
        /// an Action of IUIPanel.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OpenUISync_Public_Virtual_Final_New_Void_String_Object_Action_1_IUIPanel_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenUISync_Public_Virtual_Final_New_Void_String_Object_Action_1_IUIPanel_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The per-T native pointer for GetUI, whose result is an IUIPanel. Each type argument
        /// resolves and caches its own specialization.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetUI_Public_Virtual_Final_New_IUIPanel_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUI_Public_Virtual_Final_New_IUIPanel_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The per-T native pointer for HideUISync. It is built through the same reflection round
        /// trip as the other stores, starting from HideUISync's open method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HideUISync_Public_Virtual_Final_New_Void_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HideUISync_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The per-T native pointer for HideUI, which is separate from the HideUISync entry above
        /// because it starts from a different method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HideUI_Public_Virtual_Final_New_Void_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HideUI_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The per-T native pointer for DestroyUI. It is resolved lazily when the static field is
        /// first read for a type, not when UIManager loads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DestroyUI_Public_Virtual_Final_New_Void_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DestroyUI_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The per-T native pointer for SetUILanguage, cached once for each type argument it is
        /// used with.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetUILanguage_Public_Virtual_Final_New_Void_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetUILanguage_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// The per-T native pointer for SetUIDyImage, the last of the generic method stores. It
        /// follows the same pattern: open handle, reflection MethodInfo, MakeGenericMethod with T,
        /// then back to a native pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetUIDyImage_Public_Virtual_Final_New_Void_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetUIDyImage_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
