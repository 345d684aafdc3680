/*
 * Lets managed code work with one native IL2CPP object of the CharacterBaseStateData class. The
 * static constructor resolves the native class, looks up each field descriptor by name and each
 * method by metadata token, and keeps those handles in static fields. The properties then read and
 * write the native object's memory in place at each field's runtime offset. UpdateParameters,
 * OnValidate and the parameterless constructor pass their calls to native code through
 * il2cpp_runtime_invoke. The static handles are the only managed state, so two wrappers around the
 * same pointer always see the same values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using Tallerel.CharacterControllerPro.Implementation;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is held by the base class; every
    /// property and method here dereferences that pointer and keeps no copy of the data.
    /// </summary>
    public class CharacterBaseStateData : SerializedScriptableObject
    {
        /// <summary>
        /// Native field descriptor for BaseCharacterWidth, set once by the static constructor. The
        /// accessors pass it to il2cpp_field_get_offset to find where the float sits inside a given
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseCharacterWidth;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseCharacterHeight;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseSlopeLimit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePlanarSpeedLimit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_autoCalculateAcceleration;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_AccelerationTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DecelerationTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Acceleration;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Deceleration;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ExtendDeceleration;
        
        /// <summary>
        /// Descriptor for a field that holds an object pointer rather than a plain value, which is
        /// why its setter below uses a write barrier instead of a raw store.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AngleAccelerationBoost;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseFallSpeedLimit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_autoCalculateGravity;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FallTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Gravity;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ExtendVerticalDeceleration;
        
        /// <summary>
        /// Descriptor for an enum-typed field; its accessors reinterpret the bytes at the offset as
        /// MovementAxisType.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_movementAxis;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_movementReferenceMode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_externalReference;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TargetReference;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_RotationSpeed;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_lookingDirectionMode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_LookingTarget;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_lookingDirectionSource;
        
        /// <summary>
        /// Descriptor for the list field; like AngleAccelerationBoost, it stores a pointer to
        /// another native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_StateList;
        
        /// <summary>
        /// Method handle used by UpdateParameters; it stays fixed after the static constructor has
        /// run and is shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateParameters_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, which runs only on objects created
        /// through the managed parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used, and fills every handle the members depend on.
        /// The order matters: the class pointer must be stored first because each field and method
        /// lookup below takes it as input.
        /// </summary>
        static CharacterBaseStateData()
        {
            // Finds the class by assembly file name, namespace and class name, and publishes it in
            // Il2CppClassPointerStore, where il2cpp_object_new in the constructor reads it.
            Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Implementation", "CharacterBaseStateData");
            // Runs the native class initialisation so native static state is ready before any
            // instance is allocated or any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field exactly, including case, as with autoCalculateAcceleration and movementAxis.
            NativeFieldInfoPtr_BaseCharacterWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "BaseCharacterWidth");
            NativeFieldInfoPtr_BaseCharacterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "BaseCharacterHeight");
            NativeFieldInfoPtr_BaseSlopeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "BaseSlopeLimit");
            NativeFieldInfoPtr_BasePlanarSpeedLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "BasePlanarSpeedLimit");
            NativeFieldInfoPtr_autoCalculateAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "autoCalculateAcceleration");
            NativeFieldInfoPtr_AccelerationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "AccelerationTime");
            NativeFieldInfoPtr_DecelerationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "DecelerationTime");
            NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "Acceleration");
            NativeFieldInfoPtr_Deceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "Deceleration");
            NativeFieldInfoPtr_ExtendDeceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "ExtendDeceleration");
            NativeFieldInfoPtr_AngleAccelerationBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "AngleAccelerationBoost");
            NativeFieldInfoPtr_BaseFallSpeedLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "BaseFallSpeedLimit");
            NativeFieldInfoPtr_autoCalculateGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "autoCalculateGravity");
            NativeFieldInfoPtr_FallTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "FallTime");
            NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "Gravity");
            NativeFieldInfoPtr_ExtendVerticalDeceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "ExtendVerticalDeceleration");
            NativeFieldInfoPtr_movementAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "movementAxis");
            NativeFieldInfoPtr_movementReferenceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "movementReferenceMode");
            NativeFieldInfoPtr_externalReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "externalReference");
            NativeFieldInfoPtr_TargetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "TargetReference");
            NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "RotationSpeed");
            NativeFieldInfoPtr_lookingDirectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "lookingDirectionMode");
            NativeFieldInfoPtr_LookingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "LookingTarget");
            NativeFieldInfoPtr_lookingDirectionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "lookingDirectionSource");
            NativeFieldInfoPtr_StateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, "StateList");
            // Methods are resolved by metadata token, not by name; each of the three handles is
            // bound to exactly one wrapper member below.
            NativeMethodInfoPtr_UpdateParameters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr, 100663530);
        }
        
        /// <summary>
        /// Calls the native UpdateParameters on the wrapped object with no arguments. The actual
        /// work happens in native code; this method only marshals the call and turns a native
        /// exception into a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1147716, RefRangeEnd = 1147718, XrefRangeStart = 1147705, XrefRangeEnd = 1147716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void UpdateParameters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It starts at zero, so
            // RaiseExceptionIfNecessary finds nothing to throw when the call returns normally.
            System.IntPtr ptr = (System.IntPtr) 0;
            // A null argument array matches the method's empty parameter list.
            void** param = null;
            // il2cpp_runtime_invoke takes the method handle, the native this pointer and the
            // argument array. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native
            // object before the call reaches native code.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CharacterBaseStateData.NativeMethodInfoPtr_UpdateParameters_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // A non-zero exception pointer is rethrown here as a managed Il2CppException, so
            // native failures reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Uses the same invoke pattern as UpdateParameters, bound to the OnValidate handle.
        /// Whatever validation happens is done in native code; nothing is checked on the managed
        /// side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147718, XrefRangeEnd = 1147719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = (System.IntPtr) 0;
            void** param = null;
            // As in UpdateParameters, the object pointer is checked for null before the invoke,
            // and the exception pointer starts at zero.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CharacterBaseStateData.NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor wraps it, and only then is the native constructor
        /// invoked on it. The allocation has to come first, because the invoke needs a live this
        /// pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147719, XrefRangeEnd = 1147727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CharacterBaseStateData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBaseStateData>.NativeClassPtr))
        {
            System.IntPtr ptr = (System.IntPtr) 0;
            void** param = null;
            // Runs the native parameterless constructor on the freshly allocated object. The
            // fields then hold whatever that constructor assigns.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CharacterBaseStateData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // If the native constructor throws, the exception surfaces here, after the allocation
            // has already happened.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor; the
        /// field values are whatever that object already holds.
        /// </summary>
        public CharacterBaseStateData(System.IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Float stored inline in the native object. Nothing is cached, so a value set here is seen
        /// at once by native code and by any other wrapper of the same pointer.
        /// </summary>
        public unsafe System.Single BaseCharacterWidth
        {
            get
            {
                // The address is the object start plus the field offset, and the offset is queried
                // again on every access. For example, an object at 0x1000 with an offset of 0x18
                // puts the float at 0x1018.
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BaseCharacterWidth));
                // The raw bytes are reinterpreted as Single, so the managed type must match the
                // native field type exactly for the value to come out right.
                return *(System.Single*) (void*) static_field_pointer;
            }
            // AggressiveInlining is only a JIT hint; it does not change what the setter writes.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // A plain store with no write barrier works here because a float holds no object
                // reference for the garbage collector to track.
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BaseCharacterWidth));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Uses the same in-place float access as BaseCharacterWidth, at its own offset. No range
        /// check is made, so a negative value or NaN is stored exactly as given.
        /// </summary>
        public unsafe System.Single BaseCharacterHeight
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BaseCharacterHeight));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BaseCharacterHeight));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Float read and written in place. Any limit on its range is not enforced on the managed
        /// side.
        /// </summary>
        public unsafe System.Single BaseSlopeLimit
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BaseSlopeLimit));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BaseSlopeLimit));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Float stored in place and unvalidated, like the other base values; writing it does not
        /// touch any other field.
        /// </summary>
        public unsafe System.Single BasePlanarSpeedLimit
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BasePlanarSpeedLimit));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BasePlanarSpeedLimit));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// System.Boolean is one byte in this cast, so the native field must also be a one-byte
        /// boolean for the flag to be read correctly.
        /// </summary>
        public unsafe System.Boolean autoCalculateAcceleration
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_autoCalculateAcceleration));
                return *(System.Boolean*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_autoCalculateAcceleration));
                *(System.Boolean*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// The managed side keeps no link between AccelerationTime and Acceleration; writing one
        /// leaves the other's bytes untouched.
        /// </summary>
        public unsafe System.Single AccelerationTime
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_AccelerationTime));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_AccelerationTime));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Independent float field. Setting it does not recompute Deceleration or anything else in
        /// this wrapper.
        /// </summary>
        public unsafe System.Single DecelerationTime
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_DecelerationTime));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_DecelerationTime));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Read straight from the object's memory. If native code changes it, the next get returns
        /// the new value, because nothing is cached.
        /// </summary>
        public unsafe System.Single Acceleration
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_Acceleration));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_Acceleration));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Float at its own offset, with the same unvalidated in-place access as Acceleration.
        /// </summary>
        public unsafe System.Single Deceleration
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_Deceleration));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_Deceleration));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Float stored in place with no range check; zero and negative values are written as
        /// given.
        /// </summary>
        public unsafe System.Single ExtendDeceleration
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_ExtendDeceleration));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_ExtendDeceleration));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Holds a reference to a native AnimationCurve, so the field stores an object pointer
        /// rather than the curve's data.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve AngleAccelerationBoost
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_AngleAccelerationBoost));
                // The field holds an object pointer. Zero means no curve is set.
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) static_field_pointer;
                // A zero pointer gives null instead of a wrapper around nothing. Otherwise
                // Il2CppObjectPool.Get returns a wrapper for the same native curve, so edits made
                // through it change the curve this object uses.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPointer);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // The object's own pointer is checked for null first; the assigned value is
                // converted separately below.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull variant, which lets null be
                // assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) (void*) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_AngleAccelerationBoost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float stored in place, with the same unvalidated access as BasePlanarSpeedLimit.
        /// </summary>
        public unsafe System.Single BaseFallSpeedLimit
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BaseFallSpeedLimit));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_BaseFallSpeedLimit));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// One-byte flag like autoCalculateAcceleration. This wrapper computes nothing from it.
        /// </summary>
        public unsafe System.Boolean autoCalculateGravity
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_autoCalculateGravity));
                return *(System.Boolean*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_autoCalculateGravity));
                *(System.Boolean*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Float stored in place. Writing it does not change Gravity on the managed side.
        /// </summary>
        public unsafe System.Single FallTime
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_FallTime));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_FallTime));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Float read and written directly at its offset. The sign and size of the value are not
        /// checked.
        /// </summary>
        public unsafe System.Single Gravity
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_Gravity));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_Gravity));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Float stored in place with the same access pattern as ExtendDeceleration.
        /// </summary>
        public unsafe System.Single ExtendVerticalDeceleration
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_ExtendVerticalDeceleration));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_ExtendVerticalDeceleration));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// The bytes at the offset are reinterpreted as MovementAxisType. The enum's underlying
        /// size and member values must match the native enum, and values outside the declared
        /// members come back unchanged with no check.
        /// </summary>
        public unsafe MovementAxisType movementAxis
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_movementAxis));
                return *(MovementAxisType*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_movementAxis));
                *(MovementAxisType*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Enum stored inline, read and written by the same reinterpreting cast as movementAxis.
        /// </summary>
        public unsafe MovementReferenceMode movementReferenceMode
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_movementReferenceMode));
                return *(MovementReferenceMode*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_movementReferenceMode));
                *(MovementReferenceMode*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// TargetType is read and written as an inline value through a direct cast, not as an
        /// object pointer, so no null check or write barrier applies.
        /// </summary>
        public unsafe TargetType externalReference
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_externalReference));
                return *(TargetType*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_externalReference));
                *(TargetType*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Second TargetType value with the same inline access; it has its own offset, so it is
        /// independent of externalReference.
        /// </summary>
        public unsafe TargetType TargetReference
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_TargetReference));
                return *(TargetType*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_TargetReference));
                *(TargetType*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Float stored in place; the value is not clamped or checked.
        /// </summary>
        public unsafe System.Single RotationSpeed
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_RotationSpeed));
                return *(System.Single*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_RotationSpeed));
                *(System.Single*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Enum stored inline, accessed through a direct cast to LookDirectionMode.
        /// </summary>
        public unsafe LookDirectionMode lookingDirectionMode
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_lookingDirectionMode));
                return *(LookDirectionMode*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_lookingDirectionMode));
                *(LookDirectionMode*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Third TargetType value, stored inline like TargetReference and written without a write
        /// barrier.
        /// </summary>
        public unsafe TargetType LookingTarget
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_LookingTarget));
                return *(TargetType*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_LookingTarget));
                *(TargetType*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// Enum stored inline; the cast needs LookDirectionMovementSource to have the same size as
        /// the native field.
        /// </summary>
        public unsafe LookDirectionMovementSource lookingDirectionSource
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_lookingDirectionSource));
                return *(LookDirectionMovementSource*) (void*) static_field_pointer;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_lookingDirectionSource));
                *(LookDirectionMovementSource*) (void*) static_field_pointer = value;
            }
        }
        
        /// <summary>
        /// List of CharacterStateData held by pointer. The getter returns null when the field is
        /// unset. Otherwise it returns a wrapper over the native list, so adding to or removing
        /// from it changes the native list in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterStateData> StateList
        {
            get
            {
                System.IntPtr static_field_pointer = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_StateList));
                // The field holds the list's native pointer, not the elements.
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) static_field_pointer;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterStateData>>(objectPointer);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier, as with
                // AngleAccelerationBoost. The old list is neither copied nor cleared; only the
                // stored reference changes, and null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) (void*) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBaseStateData.NativeFieldInfoPtr_StateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
