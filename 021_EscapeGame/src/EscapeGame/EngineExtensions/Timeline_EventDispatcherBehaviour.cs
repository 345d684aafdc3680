/*
 * Makes a native PlayableBehaviour subclass from Assembly-CSharp.dll usable from managed code
 * through Il2CppInterop; the class carries an event type and two event-name strings. The static
 * constructor looks up the native class, three field handles and three method handles. Of the
 * method handles, only the constructor's is called here, and the properties use the field handles
 * to read and write the native object in place. Strings are converted in both directions as they
 * cross between managed and native code, while the enum field is read and written as a plain value
 * at its offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.EngineExtensions
{
        /// <summary>
        /// Holds only a pointer to its native object; the event type and the names live in native
        /// memory and are reached through the properties.
        /// </summary>
        public class Timeline_EventDispatcherBehaviour : UnityEngine.Playables.PlayableBehaviour
        {
                /// <summary>
                /// Field handles for EventType, UIEventName and BattleEventName, found by name in
                /// the static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_EventType;
                private static readonly nint NativeFieldInfoPtr_UIEventName;
                private static readonly nint NativeFieldInfoPtr_BattleEventName;

                /// <summary>
                /// Handles for the native OnBehaviourPause, OnBehaviourPlay and constructor, found
                /// by metadata token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;
                private static readonly nint NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// The class pointer is stored and the native class initialised before the lookups,
                /// because all of them are made against that pointer.
                /// </summary>
                static Timeline_EventDispatcherBehaviour()
                {
                        Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_EventDispatcherBehaviour");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr);
                        NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr, "EventType");
                        NativeFieldInfoPtr_UIEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr, "UIEventName");
                        NativeFieldInfoPtr_BattleEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr, "BattleEventName");
                        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr, 100670265);
                        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr, 100670266);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr, 100670267);
                }

                /// <summary>
                /// Allocates the native object through the pointer constructor, then calls its
                /// native parameterless constructor with a null argument array; a native exception
                /// from that call is rethrown as a managed one.
                /// </summary>
                [CallerCount(344)]
                [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Timeline_EventDispatcherBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_EventDispatcherBehaviour>.NativeClassPtr))
                {
                        var __stack_args = (IntPtr*)null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_args, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object without running its constructor.
                /// </summary>
                public Timeline_EventDispatcherBehaviour(System.IntPtr pointer) : base(pointer)
                {
                }

                public unsafe Timeline_EventType EventType
                {
                        get
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                                // EventType is a value type stored inline, so it is read by
                                // reinterpreting the bytes at the field offset, with no null check
                                // or object pool lookup.
                                return *(Timeline_EventType*) __fieldAddress;
                        }
                        set
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // The setter writes the value straight into the field without a GC
                                // write barrier, because the field holds no reference.
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                                *(Timeline_EventType*) __fieldAddress = value;
                        }
                }

                public unsafe string UIEventName
                {
                        get
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIEventName);
                                // Converts the native string in the field into a managed string on
                                // each read.
                                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __fieldAddress);
                        }
                        set
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIEventName);
                                // Converts the managed value to a native string and stores it
                                // through the GC write barrier, because the field holds a
                                // reference to a native object.
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddress, (IntPtr) __fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                }

                public unsafe string BattleEventName
                {
                        get
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleEventName);
                                // Works the same way as UIEventName, for the battle event name
                                // field.
                                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __fieldAddress);
                        }
                        set
                        {
                                var __thisAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                var __fieldAddress = (byte*) __thisAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleEventName);
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddress, (IntPtr) __fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                }
        }
}
