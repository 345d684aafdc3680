/*
 * Presents a native IL2CPP object of a FairyGUI button class as a managed type. Its child-element
 * fields are read and written straight in native memory, and its three methods are forwarded to
 * the native runtime. The static constructor finds the native class by assembly, namespace and
 * name, then runs its class initializer. It also caches a handle for every field and method, and
 * all accessors and calls later depend on those handles. Instance getters add a field's runtime
 * offset to the object's native address, read the stored pointer and turn it into a pooled managed
 * wrapper. Setters write through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. Base-class behaviour comes from the
    /// FairyGUI.GButton proxy, and all state lives on the native side.
    /// </summary>
    public class DialogueHistory_LogItem_Left : FairyGUI.GButton
    {
        /// <summary>
        /// Static string field shared by every instance. Each get builds a new managed string from
        /// the native one, and each set allocates a new native string before storing its pointer.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                // Receives the raw pointer copied out of the static field slot by the call below.
                nint strPointer;
                // Static fields have no owning object, so the value is fetched through the field
                // handle rather than by adding an offset to an instance address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &strPointer);
                return IL2CPP.Il2CppStringToManaged(strPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Every instance property follows this same read/write pattern. Only the field handle and
        /// the wrapper type differ.
        /// </summary>
        public unsafe FairyGUI.Controller c1
        {
            get
            {
                // The field's address is the object's native address plus the field's runtime
                // offset. For example, an object at 0x1000 with a field offset of 0x20 gives a
                // slot at 0x1020. The NotNull conversion fails if this wrapper has no native
                // pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
                // Dereferencing the slot gives the pointer to the referenced native object, not
                // the object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.Controller result;
                // A zero pointer means the native field is unset, so null is returned instead of
                // wrapping an invalid address.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the pointer from the interop object pool. The
                    // type argument decides which wrapper class the caller receives.
                    result = Il2CppObjectPool.Get<FairyGUI.Controller>(intPtr2);
                }
                return result;
            }
            set
            {
                // The owning object's address is taken once and reused both as the barrier's
                // object argument and as the base for the field slot.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the collector's write barrier so the native garbage
                // collector tracks it. Assigning null stores a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a second Controller field with the same offset, null and write-barrier
        /// handling as the property above.
        /// </summary>
        public unsafe FairyGUI.Controller c2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.Controller result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.Controller>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a GImage wrapper. A different type argument in the pool call would hand out the
        /// wrong wrapper class for the same native object.
        /// </summary>
        public unsafe FairyGUI.GImage Bg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot read and barrier write as the other properties, bound to its own field handle.
        /// </summary>
        public unsafe FairyGUI.GImage Bg_Head_Left
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Head_Left));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Head_Left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as GComponent, so the value can itself contain child objects that are reached
        /// through that wrapper's own members.
        /// </summary>
        public unsafe FairyGUI.GComponent VoiceBar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceBar));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GComponent result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GComponent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich-text field. Its getter maps a zero slot to null exactly like the image properties.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_LogContent_Left
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_LogContent_Left));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GRichTextField result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_LogContent_Left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain text field, read and written through its own cached field handle.
        /// </summary>
        public unsafe FairyGUI.GTextField Text_TipsForPlay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsForPlay));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GTextField result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsForPlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, with the same null mapping on read and clearing by null on write.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_Audio
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Audio));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field. Its offset comes from the runtime on every access rather than being stored
        /// in this class.
        /// </summary>
        public unsafe FairyGUI.GImage Frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text field for this element, bound to its own field handle.
        /// </summary>
        public unsafe FairyGUI.GTextField Text_SpeakerName_Left
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_SpeakerName_Left));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GTextField result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_SpeakerName_Left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, read and written with the same offset arithmetic as the others.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_Choice
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Choice));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Choice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Loader field. The pool returns a GLoader wrapper for a non-zero slot.
        /// </summary>
        public unsafe FairyGUI.GLoader Pic_SpeakerHead_Left
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_SpeakerHead_Left));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GLoader result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_SpeakerHead_Left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field with the same accessor pattern.
        /// </summary>
        public unsafe FairyGUI.GImage Bg_Choice
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Choice));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Choice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text field with the same accessor pattern.
        /// </summary>
        public unsafe FairyGUI.GTextField Text_Choice_Icon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Choice_Icon));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GTextField result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Choice_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Group field. The pool call is typed GGroup so the caller gets group members on the
        /// wrapper.
        /// </summary>
        public unsafe FairyGUI.GGroup Icon_ChoiceSign
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_ChoiceSign));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FairyGUI.GGroup result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.GGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_ChoiceSign)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored before the
        /// class initializer runs and before any field or method lookup, because all of them take
        /// that pointer.
        /// </summary>
        static DialogueHistory_LogItem_Left()
        {
            // Looks the native class up by assembly file name, namespace and class name. These
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<DialogueHistory_LogItem_Left>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueHistory_LogItem_Left");
            // Runs the native class initializer, so static fields such as URL hold their initial
            // values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueHistory_LogItem_Left>.NativeClassPtr);
            // Copied to a local so every following lookup uses the same class pointer.
            IntPtr classPtr = Il2CppClassPointerStore<DialogueHistory_LogItem_Left>.NativeClassPtr;
            // Field handles are found by name, so each string must match a native field name
            // exactly. The handles carry the offsets used by the instance accessors.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(classPtr, "URL");
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(classPtr, "c1");
            NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(classPtr, "c2");
            NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(classPtr, "Bg");
            NativeFieldInfoPtr_Bg_Head_Left = IL2CPP.GetIl2CppField(classPtr, "Bg_Head_Left");
            NativeFieldInfoPtr_VoiceBar = IL2CPP.GetIl2CppField(classPtr, "VoiceBar");
            NativeFieldInfoPtr_Text_LogContent_Left = IL2CPP.GetIl2CppField(classPtr, "Text_LogContent_Left");
            NativeFieldInfoPtr_Text_TipsForPlay = IL2CPP.GetIl2CppField(classPtr, "Text_TipsForPlay");
            NativeFieldInfoPtr_Icon_Audio = IL2CPP.GetIl2CppField(classPtr, "Icon_Audio");
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(classPtr, "Frame");
            NativeFieldInfoPtr_Text_SpeakerName_Left = IL2CPP.GetIl2CppField(classPtr, "Text_SpeakerName_Left");
            NativeFieldInfoPtr_Icon_Choice = IL2CPP.GetIl2CppField(classPtr, "Icon_Choice");
            NativeFieldInfoPtr_Pic_SpeakerHead_Left = IL2CPP.GetIl2CppField(classPtr, "Pic_SpeakerHead_Left");
            NativeFieldInfoPtr_Bg_Choice = IL2CPP.GetIl2CppField(classPtr, "Bg_Choice");
            NativeFieldInfoPtr_Text_Choice_Icon = IL2CPP.GetIl2CppField(classPtr, "Text_Choice_Icon");
            NativeFieldInfoPtr_Icon_ChoiceSign = IL2CPP.GetIl2CppField(classPtr, "Icon_ChoiceSign");
            // Method handles are resolved by metadata token instead of by name, so each token has
            // to belong to this class's methods in the native assembly.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668228);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668229);
            // Handle for the native instance constructor, which the parameterless managed
            // constructor invokes after allocating.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668230);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The object
        /// pool and the parameterless constructor both reach native objects through this path.
        /// </summary>
        public DialogueHistory_LogItem_Left(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // Fails early if this wrapper has no native object, before any runtime call is made.
            // The returned value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Non-virtual call on this class's own method handle. The null argument array matches
            // a method that takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception reported through exc into a managed exception, so failures
            // surface in the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133652, XrefRangeEnd = 133769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack that holds the native pointer of the XML
            // argument. A null xml passes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IntPtr exc;
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass override runs rather than this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any native exception raised while the XML was being applied to the object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueHistory_LogItem_Left() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueHistory_LogItem_Left>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the freshly allocated object, so its fields are set
            // up before the managed constructor returns.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A failure inside the native constructor is rethrown here, leaving the caller without
            // a usable instance.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle for the static URL string. It is assigned once in the static constructor
        /// and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        /// <summary>
        /// Field handles like this one give the getters and setters the runtime offset of each
        /// child field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c1;

        private static readonly IntPtr NativeFieldInfoPtr_c2;

        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Head_Left;

        private static readonly IntPtr NativeFieldInfoPtr_VoiceBar;

        private static readonly IntPtr NativeFieldInfoPtr_Text_LogContent_Left;

        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsForPlay;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_Audio;

        /// <summary>
        /// Each field handle is specific to this class, since its lookup used this class's pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_Text_SpeakerName_Left;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_Choice;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_SpeakerHead_Left;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Choice;

        private static readonly IntPtr NativeFieldInfoPtr_Text_Choice_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_ChoiceSign;

        /// <summary>
        /// Handle for the forwarded initialization method, called without virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        /// <summary>
        /// Base handle for the XML method. A virtual lookup on each call finds the actual override
        /// from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Handle for the native constructor used by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
