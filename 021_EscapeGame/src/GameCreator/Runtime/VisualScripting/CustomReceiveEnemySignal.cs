/*
 * Lets managed code drive a native visual-scripting event that holds an EnemySignals value. The
 * static constructor runs first on first use of the type. It resolves the native class, the
 * enemySignals field and each method handle. Every override and the public constructor then
 * forward to native code through those handles, passing arguments as arrays of native pointers.
 * The property reads and writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using GameCreator.Runtime.Common;
using EscapeGame.Core.Enum;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public unsafe class CustomReceiveEnemySignal : Event
    {
        /// <summary>
        /// Handle of the native enemySignals field; the property uses it to get the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enemySignals;
        private static readonly IntPtr NativeMethodInfoPtr_GetConstSignalString_Private_String_EnemySignals_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomReceiveEnemySignal()
        {
            Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "CustomReceiveEnemySignal");
            // Runs the native class's static initialization before the field and method lookups
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr);
            NativeFieldInfoPtr_enemySignals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr, "enemySignals");
            // Method handles are found by fixed metadata token rather than by name, so they are
            // only correct for the assembly these tokens belong to.
            NativeMethodInfoPtr_GetConstSignalString_Private_String_EnemySignals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr, 100665613);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106165, XrefRangeEnd = 106171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnEnable(Trigger trigger)
        {
            // Converts this wrapper to its native object and fails if there is none; the result is
            // discarded, so the call acts only as a guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The trigger goes through the null-permitting conversion, so a null trigger reaches
            // native code as a null pointer.
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            void** intPtr2 = stackalloc void*[1]
            {
                (void*)ptr2
            };
            // Resolving the virtual method on the object's own native class lets an override in a
            // native subclass run; the returned pointer is unused because the method is void.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc2);
            // A native exception captured by the invoke is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106171, XrefRangeEnd = 106177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDisable(Trigger trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            void** intPtr2 = stackalloc void*[1]
            {
                (void*)ptr2
            };
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106177, XrefRangeEnd = 106184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReceiveSignal(Trigger trigger, SignalArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // args must be non-null; unboxing yields a pointer to its value data, which is how a
            // value-type argument is placed in the invoke's argument array.
            IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            void** intPtr2 = stackalloc void*[2]
            {
                (void*)ptr2,
                (void*)value
            };
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Allocates a native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; in the other order
        /// there would be no object to construct.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CustomReceiveEnemySignal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomReceiveEnemySignal>.NativeClassPtr))
        {
            void** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public CustomReceiveEnemySignal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access looks up the field offset and reads or writes the enum in place at the
        /// object's address plus that offset, so the native object sees a change at once.
        /// </summary>
        public EnemySignals enemySignals
        {
            get
            {
                return *(EnemySignals*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySignals));
            }
            set
            {
                *(EnemySignals*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySignals)) = value;
            }
        }
    }
}
