/*
 * Lets managed code drive a native IL2CPP object of class EscapeGame.UIGen.CoinCount, which
 * extends FairyGUI.GComponent, through Il2CppInterop. The static constructor runs once: it
 * resolves the native class, looks up each field by name and each method by token, and stores the
 * handles in static fields that every later member reads. Properties turn a field handle into a
 * byte offset from the object's native address and read or write the value there, wrapping object
 * references through the object pool. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap any returned object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Every member works on the native object this wrapper points at. No count or UI state is kept
    /// on the managed side, so two wrappers around the same native pointer always see the same
    /// values.
    /// </summary>
    public class CoinCount : FairyGUI.GComponent
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// already refer to a live CoinCount instance. The parameterless constructor below chains
        /// here after it allocates a new object.
        /// </summary>
        public unsafe CoinCount(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for _currentCount, set once by the static constructor. The property
        /// of the same name asks the runtime for this field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__currentCount;

        /// <summary>
        /// Handle for _changeCount. Like the other instance field handles, it becomes usable only
        /// after the static constructor has resolved the class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__changeCount;

        /// <summary>
        /// Handle for _targetCount, used only by the _targetCount property's offset arithmetic.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetCount;

        /// <summary>
        /// Handle for the float field _uxTickDisCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__uxTickDisCount;

        /// <summary>
        /// Handle for the float field _singleFrameCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__singleFrameCount;

        /// <summary>
        /// Handle for _onComplete. That field holds an object reference, so its setter goes through
        /// the GC write barrier rather than a raw store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onComplete;

        /// <summary>
        /// Handle for the _timer reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timer;

        /// <summary>
        /// Handle for the _sequenceOp reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sequenceOp;

        /// <summary>
        /// Handle for _resoucreComType, a value field that is read and written as a
        /// ResoucreComType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__resoucreComType;

        /// <summary>
        /// Handle for the static field URL. Unlike the instance handles, it is used with the
        /// static-field accessors and never with an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        /// <summary>
        /// Handle for the field c1, read as a FairyGUI.Controller by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c1;

        /// <summary>
        /// Handles from here through change_gain_img_loop belong to the component's child objects
        /// and transitions. Each is a reference field exposed through the same null-checking getter
        /// and write-barrier setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_Money;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_ChipExpand;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_Stone;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_SkilPoint;

        private static readonly IntPtr NativeFieldInfoPtr_title;

        private static readonly IntPtr NativeFieldInfoPtr_Text_Num_gain;

        private static readonly IntPtr NativeFieldInfoPtr_Text_Num_lost;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_Gained;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_Lost;

        private static readonly IntPtr NativeFieldInfoPtr_change_gain;

        private static readonly IntPtr NativeFieldInfoPtr_change_lost;

        private static readonly IntPtr NativeFieldInfoPtr_change_gain_img_loop;

        /// <summary>
        /// Method handles from here down are resolved by token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrapper method of the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayIncreaseUx_Private_IOperate_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayDecreaseUx_Private_IOperate_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTransOp_Private_IOperate_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCoinCountUxOp_Private_IOperate_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartCoinTrans_Private_Void_IOperate_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopCoinTrans_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCoinUxTick_Private_Void_IOperate_0;

        private static readonly IntPtr NativeMethodInfoPtr_JudgeReleaseLast_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseFGUIUx_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TotalComplete_Private_Void_IOperate_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreExecuteMsg_Private_Void_CurrencyChangeMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCoinCountInternal_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResoucreComType_Public_Void_ResoucreComType_0;

        /// <summary>
        /// The two SetCoinCount handles come from separate tokens, so the int overload and the
        /// CurrencyChangeMsg overload each resolve to their own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCoinCount_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCoinCount_Public_IOperate_CurrencyChangeMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImmediatelyComplete_Public_Void_0;

        /// <summary>
        /// Holds the base virtual method for ConstructFromXML. The wrapper resolves the override
        /// for the actual object at call time instead of invoking this handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Handle for the native instance constructor. The parameterless constructor runs it only
        /// after the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two native methods wrapped at the end of the class. Each takes a single
        /// IOperate argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayIncreaseUx_b__10_0_Private_Void_IOperate_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayDecreaseUx_b__11_0_Private_Void_IOperate_0;

        /// <summary>
        /// A C# static constructor runs before the first use of CoinCount. That guarantees every
        /// handle below is set before any property or method reads it.
        /// </summary>
        static CoinCount()
        {
            // Finds the native class by assembly file, namespace and class name. The result goes
            // into the shared pointer store, which both the lookups below and il2cpp_object_new in
            // the parameterless constructor depend on.
            Il2CppClassPointerStore<CoinCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CoinCount");
            // Runs the native class's static initialisation, so static fields such as URL hold
            // their initialised values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinCount>.NativeClassPtr);
            // Fields are looked up by exact native name. A string that differs from the native
            // field name, including spellings such as _resoucreComType, would not find the field.
            CoinCount.NativeFieldInfoPtr__currentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_currentCount");
            CoinCount.NativeFieldInfoPtr__changeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_changeCount");
            CoinCount.NativeFieldInfoPtr__targetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_targetCount");
            CoinCount.NativeFieldInfoPtr__uxTickDisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_uxTickDisCount");
            CoinCount.NativeFieldInfoPtr__singleFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_singleFrameCount");
            CoinCount.NativeFieldInfoPtr__onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_onComplete");
            CoinCount.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_timer");
            CoinCount.NativeFieldInfoPtr__sequenceOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_sequenceOp");
            CoinCount.NativeFieldInfoPtr__resoucreComType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "_resoucreComType");
            // URL is resolved like the instance fields, but its handle is later used only with
            // il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            CoinCount.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "URL");
            // c1 is looked up by the same exact-name rule as every other field.
            CoinCount.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "c1");
            CoinCount.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Frame");
            CoinCount.NativeFieldInfoPtr_Icon_Money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Icon_Money");
            CoinCount.NativeFieldInfoPtr_Icon_ChipExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Icon_ChipExpand");
            CoinCount.NativeFieldInfoPtr_Icon_Stone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Icon_Stone");
            CoinCount.NativeFieldInfoPtr_Icon_SkilPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Icon_SkilPoint");
            CoinCount.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "title");
            CoinCount.NativeFieldInfoPtr_Text_Num_gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Text_Num_gain");
            CoinCount.NativeFieldInfoPtr_Text_Num_lost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Text_Num_lost");
            CoinCount.NativeFieldInfoPtr_Icon_Gained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Icon_Gained");
            CoinCount.NativeFieldInfoPtr_Icon_Lost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "Icon_Lost");
            CoinCount.NativeFieldInfoPtr_change_gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "change_gain");
            CoinCount.NativeFieldInfoPtr_change_lost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "change_lost");
            CoinCount.NativeFieldInfoPtr_change_gain_img_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, "change_gain_img_loop");
            // Methods are resolved by token rather than by name. This keeps overloads apart, which
            // matters because plain name lookup could not tell the two SetCoinCount methods apart.
            CoinCount.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667693);
            CoinCount.NativeMethodInfoPtr_PlayIncreaseUx_Private_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667694);
            CoinCount.NativeMethodInfoPtr_PlayDecreaseUx_Private_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667695);
            CoinCount.NativeMethodInfoPtr_CreateTransOp_Private_IOperate_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667696);
            CoinCount.NativeMethodInfoPtr_CreateCoinCountUxOp_Private_IOperate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667697);
            CoinCount.NativeMethodInfoPtr_StartCoinTrans_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667698);
            CoinCount.NativeMethodInfoPtr_StopCoinTrans_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667699);
            CoinCount.NativeMethodInfoPtr_OnCoinUxTick_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667700);
            CoinCount.NativeMethodInfoPtr_JudgeReleaseLast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667701);
            CoinCount.NativeMethodInfoPtr_ReleaseFGUIUx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667702);
            CoinCount.NativeMethodInfoPtr_TotalComplete_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667703);
            CoinCount.NativeMethodInfoPtr_PreExecuteMsg_Private_Void_CurrencyChangeMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667704);
            CoinCount.NativeMethodInfoPtr_PlayAudio_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667705);
            CoinCount.NativeMethodInfoPtr_SetCoinCountInternal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667706);
            CoinCount.NativeMethodInfoPtr_SetResoucreComType_Public_Void_ResoucreComType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667707);
            // This token resolves the SetCoinCount overload that takes an int. The next line
            // resolves the overload that takes a CurrencyChangeMsg.
            CoinCount.NativeMethodInfoPtr_SetCoinCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667708);
            CoinCount.NativeMethodInfoPtr_SetCoinCount_Public_IOperate_CurrencyChangeMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667709);
            CoinCount.NativeMethodInfoPtr_ImmediatelyComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667710);
            // Stores the base ConstructFromXML method. The override is chosen per instance when
            // the wrapper calls it.
            CoinCount.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667711);
            // The native constructor handle must be set before anyone calls the parameterless
            // CoinCount constructor.
            CoinCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667712);
            CoinCount.NativeMethodInfoPtr__PlayIncreaseUx_b__10_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667713);
            CoinCount.NativeMethodInfoPtr__PlayDecreaseUx_b__11_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinCount>.NativeClassPtr, 100667714);
        }

        /// <summary>
        /// _currentCount lives in native memory. Each access asks the runtime for the field offset
        /// and adds it to the object's address, so the value is never cached on the managed side.
        /// </summary>
        public unsafe int _currentCount
        {
            get
            {
                // With the object at native address P and a field offset of 16, this points at
                // P+16, and the four bytes there are read as an int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__currentCount));
                return *(int*)intPtr;
            }
            // Writes straight into native memory. A plain int holds no object reference, so no GC
            // write barrier is needed.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__currentCount)) = value;
            }
        }

        /// <summary>
        /// _changeCount uses the same offset read and write as _currentCount, on its own field
        /// handle.
        /// </summary>
        public unsafe int _changeCount
        {
            get
            {
                // The offset is fetched on every call and is not stored, so each read costs one
                // runtime lookup.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__changeCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__changeCount)) = value;
            }
        }

        /// <summary>
        /// _targetCount follows the same int offset pattern. Reads and writes go directly to the
        /// native field.
        /// </summary>
        public unsafe int _targetCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__targetCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__targetCount)) = value;
            }
        }

        /// <summary>
        /// _uxTickDisCount is a float field. It uses the same offset pattern, but the four bytes
        /// are read and written as single precision.
        /// </summary>
        public unsafe float _uxTickDisCount
        {
            get
            {
                // The address is computed exactly as for the int fields. Only the pointer type
                // used for the read differs.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__uxTickDisCount));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__uxTickDisCount)) = value;
            }
        }

        /// <summary>
        /// _singleFrameCount is another float field, accessed the same way as _uxTickDisCount.
        /// </summary>
        public unsafe float _singleFrameCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__singleFrameCount));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__singleFrameCount)) = value;
            }
        }

        /// <summary>
        /// _onComplete holds a reference to a native Il2CppSystem.Action. Reads wrap the stored
        /// pointer, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action _onComplete
        {
            get
            {
                // This address points at the slot that stores the reference, not at the delegate
                // itself.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__onComplete));
                // Loads the stored reference, which is a pointer to the native delegate object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                // A zero pointer means no delegate is stored. It maps to null instead of a wrapper
                // around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate pointer through Il2CppObjectPool, so callers get a
                    // managed Il2CppSystem.Action.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object pointer is fetched once, because the barrier call needs both the
                // object and the address of its field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A raw pointer store would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _timer holds a Game.Core.Timer.Timer reference and follows the same null-mapping getter
        /// and write-barrier setter as _onComplete.
        /// </summary>
        public unsafe Game.Core.Timer.Timer _timer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__timer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Game.Core.Timer.Timer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a Game.Core.Timer.Timer through the object
                    // pool.
                    result = Il2CppObjectPool.Get<Game.Core.Timer.Timer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a new timer replaces only the stored reference. Nothing here stops or
                // releases a timer that was stored before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _sequenceOp holds a SequenceOperateCollection reference and uses the same
        /// reference-field pattern.
        /// </summary>
        public unsafe EscapeGame.Module.Operator.SequenceOperateCollection _sequenceOp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__sequenceOp));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                EscapeGame.Module.Operator.SequenceOperateCollection result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a SequenceOperateCollection.
                    result = Il2CppObjectPool.Get<EscapeGame.Module.Operator.SequenceOperateCollection>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__sequenceOp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _resoucreComType is read and written by value through a ResoucreComType pointer at the
        /// field offset, so the managed type must match the native field's size.
        /// </summary>
        public unsafe ResoucreComType _resoucreComType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__resoucreComType));
                // Reinterprets the bytes at the field offset as the enum value. No wrapping or
                // null check applies to a value type.
                return *(ResoucreComType*)intPtr;
            }
            set
            {
                *(ResoucreComType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr__resoucreComType)) = value;
            }
        }

        /// <summary>
        /// URL is static, so no instance pointer is involved. The value lives in the class's static
        /// storage and is shared by every CoinCount.
        /// </summary>
        public unsafe static string URL
        {
            get
            {
                // Receives the static field's contents, which are a pointer to a native string.
                IntPtr intPtr;
                // Copies the stored string reference into intPtr through the address passed as the
                // output buffer.
                IL2CPP.il2cpp_field_static_get_value(CoinCount.NativeFieldInfoPtr_URL, (void*)(&intPtr));
                // Builds a managed string from the native one, so the caller gets an ordinary .NET
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Creates a native string from value and stores its pointer as the static field's
                // new value, which replaces it for all instances.
                IL2CPP.il2cpp_field_static_set_value(CoinCount.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// c1 wraps a FairyGUI.Controller reference with the same null and write-barrier rules as
        /// the other reference fields.
        /// </summary>
        public unsafe FairyGUI.Controller c1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_c1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.Controller result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a FairyGUI.Controller.
                    result = Il2CppObjectPool.Get<FairyGUI.Controller>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Frame is a FairyGUI.GImage reference. A zero pointer reads as null, so code that uses
        /// Frame should check for null first.
        /// </summary>
        public unsafe FairyGUI.GImage Frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Frame));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Icon_Money is a FairyGUI.GImage reference with the same null-mapping getter.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_Money
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_Money));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_Money)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Icon_ChipExpand is a FairyGUI.GImage reference accessed like Icon_Money.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_ChipExpand
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_ChipExpand));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_ChipExpand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Icon_Stone is a FairyGUI.GImage reference accessed the same way.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_Stone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_Stone));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_Stone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Icon_SkilPoint is a FairyGUI.GImage reference. The field name is looked up exactly as
        /// spelled.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_SkilPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_SkilPoint));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_SkilPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// title is a FairyGUI.GRichTextField reference. Reads return null when the native field is
        /// empty.
        /// </summary>
        public unsafe FairyGUI.GRichTextField title
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_title));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text_Num_gain is a FairyGUI.GRichTextField reference.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_Num_gain
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Text_Num_gain));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Text_Num_gain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text_Num_lost is a FairyGUI.GRichTextField reference accessed like Text_Num_gain.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_Num_lost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Text_Num_lost));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Text_Num_lost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Icon_Gained is typed as a FairyGUI.GRichTextField, unlike the GImage icon fields above,
        /// so it is reached through the text field API.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Icon_Gained
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_Gained));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_Gained)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Icon_Lost is also typed as a FairyGUI.GRichTextField.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Icon_Lost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_Lost));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_Icon_Lost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// change_gain is a FairyGUI.Transition reference, and the same null and write-barrier
        /// rules apply.
        /// </summary>
        public unsafe FairyGUI.Transition change_gain
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_change_gain));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.Transition result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_change_gain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// change_lost is a FairyGUI.Transition reference.
        /// </summary>
        public unsafe FairyGUI.Transition change_lost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_change_lost));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.Transition result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_change_lost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// change_gain_img_loop is a FairyGUI.Transition reference and the last field wrapper in
        /// the class.
        /// </summary>
        public unsafe FairyGUI.Transition change_gain_img_loop
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_change_gain_img_loop));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FairyGUI.Transition result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FairyGUI.Transition>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinCount.NativeFieldInfoPtr_change_gain_img_loop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native OnInited on this object with no arguments. Any native exception is
        /// rethrown as a managed one once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128134, XrefRangeEnd = 128140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // The return value is unused. The call only rejects a wrapper whose native pointer is
            // zero before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passing null as the argument array works here because the native method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // failures inside the native method reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native PlayIncreaseUx and returns the IOperate it produces, wrapped for
        /// managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128140, XrefRangeEnd = 128151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EscapeGame.Module.Operator.IOperate PlayIncreaseUx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The invoke result is the native object pointer returned by the method.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_PlayIncreaseUx_Private_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception check runs before the result is used, so a failed call never wraps its
            // return slot.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr;
            EscapeGame.Module.Operator.IOperate result;
            // A zero return becomes null, so callers must check before chaining on the operation.
            if ((intPtr = obj) == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer as an EscapeGame.Module.Operator.IOperate through the
                // object pool.
                result = Il2CppObjectPool.Get<EscapeGame.Module.Operator.IOperate>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Calls the native PlayDecreaseUx. It handles the result and exceptions the same way as
        /// PlayIncreaseUx.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128151, XrefRangeEnd = 128162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EscapeGame.Module.Operator.IOperate PlayDecreaseUx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_PlayDecreaseUx_Private_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr;
            EscapeGame.Module.Operator.IOperate result;
            // As above, a zero return maps to null rather than a wrapper.
            if ((intPtr = obj) == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EscapeGame.Module.Operator.IOperate>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes op to the native StartCoinTrans. The operation stays native, and only its pointer
        /// crosses the boundary.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartCoinTrans(EscapeGame.Module.Operator.IOperate op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array holds one pointer per parameter, in order. Slot 0 receives op's
            // native pointer.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
            // Invokes with this object as the target and the argument array built above.
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_StartCoinTrans_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native StopCoinTrans with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128210, XrefRangeEnd = 128212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopCoinTrans()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_StopCoinTrans_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards op to the native OnCoinUxTick using the one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCoinUxTick(EscapeGame.Module.Operator.IOperate op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_OnCoinUxTick_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native JudgeReleaseLast with no arguments. Native exceptions are rethrown.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 128218, RefRangeEnd = 128228, XrefRangeStart = 128212, XrefRangeEnd = 128218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JudgeReleaseLast()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_JudgeReleaseLast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ReleaseFGUIUx with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 128235, RefRangeEnd = 128237, XrefRangeStart = 128228, XrefRangeEnd = 128235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseFGUIUx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_ReleaseFGUIUx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards operate to the native TotalComplete as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128237, XrefRangeEnd = 128240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TotalComplete(EscapeGame.Module.Operator.IOperate operate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(operate);
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_TotalComplete_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the native pointer of msg, a CurrencyChangeMsg, to the native PreExecuteMsg.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128240, XrefRangeEnd = 128248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PreExecuteMsg(EscapeGame.UI.Data.CurrencyChangeMsg msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_PreExecuteMsg_Private_Void_CurrencyChangeMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native PlayAudio with one string argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 128255, RefRangeEnd = 128257, XrefRangeStart = 128248, XrefRangeEnd = 128255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayAudio(string audio)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The slot is filled from ManagedStringToIl2Cpp, so the native method receives a new
            // native string built from audio rather than the managed string itself.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(audio);
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_PlayAudio_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The CurrencyChangeMsg overload of SetCoinCount. It passes msg's native pointer and
        /// returns the resulting IOperate, or null when the native method returns none.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 128325, RefRangeEnd = 128328, XrefRangeStart = 128269, XrefRangeEnd = 128325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EscapeGame.Module.Operator.IOperate SetCoinCount(EscapeGame.UI.Data.CurrencyChangeMsg msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The invoke result holds the returned operation's native pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_SetCoinCount_Public_IOperate_CurrencyChangeMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr;
            EscapeGame.Module.Operator.IOperate result;
            // A zero pointer becomes null, and any other value is wrapped through the object pool.
            if ((intPtr = obj) == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EscapeGame.Module.Operator.IOperate>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Calls the native ImmediatelyComplete with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128328, XrefRangeEnd = 128329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ImmediatelyComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr_ImmediatelyComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the GComponent method so that a call through either type reaches the native
        /// implementation for this object's real class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128329, XrefRangeEnd = 128431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
            // il2cpp_object_get_virtual_method picks the override from the object's runtime class,
            // so a native subclass's version runs instead of the stored base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoinCount.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native CoinCount, wraps it through the pointer constructor, and then
        /// runs the native constructor. Allocation must come first because the invoke needs the
        /// object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CoinCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinCount>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native .ctor on the newly allocated object. Until it returns, the native
            // fields hold whatever il2cpp_object_new left in them.
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces here, and the managed
            // wrapper is never handed back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method _PlayIncreaseUx_b__10_0 with op as its only argument. It uses
        /// the same one-slot argument array and exception check as the other single-argument
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128431, XrefRangeEnd = 128434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayIncreaseUx_b__10_0(EscapeGame.Module.Operator.IOperate op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
            // Invokes with this object as the target, matching the instance calls above.
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr__PlayIncreaseUx_b__10_0_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method _PlayDecreaseUx_b__11_0 with op as its only argument, in the
        /// same way as the method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128434, XrefRangeEnd = 128437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayDecreaseUx_b__11_0(EscapeGame.Module.Operator.IOperate op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
            // Any native exception from this call is rethrown on the next line, like every other
            // wrapper here.
            IL2CPP.il2cpp_runtime_invoke(CoinCount.NativeMethodInfoPtr__PlayDecreaseUx_b__11_0_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
