/*
 * Gives managed code typed access to a native runtime object of class
 * Micosmo.SensorToolkit.Example.SecurityCamera, whose memory and logic stay on the native side.
 * Field properties read and write that memory at offsets taken from field handles, and store
 * object references through a collector write barrier. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The static constructor
 * resolves every handle before any member runs, and each nested class does the same for one native
 * enumerator type found under the outer class. Instances either wrap an existing native address or
 * are allocated and natively constructed by the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit.Example
{
    /// <summary>
    /// Holds no instance data of its own: every property and method works through the inherited
    /// Pointer, so two wrappers over the same native address read and write the same memory, and a
    /// change made through one is seen at once through the other and by native code.
    /// </summary>
    public class SecurityCamera : Extras.StupidSimpleFSM
    {
        /// <summary>
        /// Wraps an already existing native object at the given address; nothing is allocated and
        /// no native constructor runs. The address must point to an instance of this native class,
        /// since every property adds this class's field offsets to it and would otherwise read or
        /// write unrelated memory.
        /// </summary>
        public SecurityCamera(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Single-precision value stored inline in the native object. Both accessors look up the
        /// field offset from its handle on every access instead of caching it, so each read or
        /// write costs one offset lookup plus a direct memory access.
        /// </summary>
        public float RotationSpeed
        {
            // Returns the four bytes at the field's address as they are; no range or NaN check is
            // made, so a negative or non-finite value written by native code comes back unchanged.
            get
            {
                unsafe
                {
                    // The address is the object base plus the field offset, cast to int and added
                    // as a byte count in unchecked arithmetic; for an object at 0x1000 and an
                    // offset of 0x18, the float is read from 0x1018.
                    return *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSpeed)))));
                }
            }
            // A plain store is enough for a float because it holds no object reference the native
            // collector must track, unlike the reference-typed properties further down, which go
            // through a write barrier.
            set
            {
                unsafe
                {
                    *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSpeed))))) = value;
                }
            }
        }

        /// <summary>
        /// Float field stored inline in the native object, reached the same way as RotationSpeed:
        /// base address plus the offset looked up through its own handle each time.
        /// </summary>
        public float ScanTime
        {
            get
            {
                unsafe
                {
                    // No managed copy is kept, so a value changed by native code between two reads
                    // shows up on the second read.
                    return *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanTime)))));
                }
            }
            // The new value is visible to native code the moment this store completes; there is no
            // validation, so zero or negative values are stored as given.
            set
            {
                unsafe
                {
                    *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanTime))))) = value;
                }
            }
        }

        /// <summary>
        /// Inline float field, read and written in place through the TrackTime field handle with
        /// the same offset arithmetic as the other float properties.
        /// </summary>
        public float TrackTime
        {
            get
            {
                unsafe
                {
                    return *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackTime)))));
                }
            }
            // Writes straight into native memory; whatever native method later reads this field
            // sees the value set here, with no clamping on the way in.
            set
            {
                unsafe
                {
                    *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackTime))))) = value;
                }
            }
        }

        /// <summary>
        /// Inline float field reached through its own handle; the accessors do no unit conversion,
        /// so the number is stored and returned exactly as native code holds it.
        /// </summary>
        public float ScanArcAngle
        {
            get
            {
                unsafe
                {
                    return *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanArcAngle)))));
                }
            }
            // Any float is accepted and written unchanged, including values outside whatever range
            // native code expects.
            set
            {
                unsafe
                {
                    *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanArcAngle))))) = value;
                }
            }
        }

        /// <summary>
        /// Colour stored inline as a Unity Color struct of four floats. Because the getter returns
        /// a copy, changing a component of the returned value has no effect on the native field
        /// until the whole value is assigned back through the setter.
        /// </summary>
        public UnityEngine.Color ScanColour
        {
            get
            {
                unsafe
                {
                    // Dereferencing the Color pointer copies all four floats (16 bytes) out of
                    // native memory into a new managed value.
                    return *(UnityEngine.Color*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanColour)))));
                }
            }
            // Overwrites all four components at once; a value with only one channel changed must
            // be read, modified and written back whole.
            set
            {
                unsafe
                {
                    *(UnityEngine.Color*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanColour))))) = value;
                }
            }
        }

        /// <summary>
        /// Second inline Color field, handled exactly like ScanColour: copy out on read,
        /// whole-struct overwrite on write, with its own field handle supplying the offset.
        /// </summary>
        public UnityEngine.Color TrackColour
        {
            get
            {
                unsafe
                {
                    return *(UnityEngine.Color*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackColour)))));
                }
            }
            // Components outside the usual 0 to 1 range are stored as given; nothing here clamps
            // them.
            set
            {
                unsafe
                {
                    *(UnityEngine.Color*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackColour))))) = value;
                }
            }
        }

        /// <summary>
        /// Third inline Color field; its getter likewise hands back an independent copy of the
        /// native value.
        /// </summary>
        public UnityEngine.Color AlarmColour
        {
            get
            {
                unsafe
                {
                    return *(UnityEngine.Color*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlarmColour)))));
                }
            }
            // Replaces the native colour in a single struct store; partial updates need a read,
            // modify and write-back sequence by the caller.
            set
            {
                unsafe
                {
                    *(UnityEngine.Color*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlarmColour))))) = value;
                }
            }
        }

        /// <summary>
        /// Object-reference field: the native object holds only an address here, so the getter
        /// turns that address into a managed wrapper and the setter stores an address back.
        /// </summary>
        public TeamMember TeamMember
        {
            get
            {
                unsafe
                {
                    // Reads the raw address held in the field; this is the referenced object's
                    // location, not the object itself.
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamMember)))));
                    // A zero address maps to null; any other address is handed to
                    // Il2CppObjectPool.Get, which supplies a TeamMember wrapper for it, so callers
                    // must handle null when the field is unset.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamMember>(fieldValue);
                }
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the native collector is told
            // about the new reference; a raw pointer write could leave it unaware of the object
            // now referenced from here.
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is the variant that accepts null, so assigning null
                    // writes a zero address and clears the reference rather than throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamMember)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference field holding a Unity Light; read and written through the same null-mapping
        /// and write-barrier pattern as TeamMember.
        /// </summary>
        public UnityEngine.Light SpotLight
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLight)))));
                    // Yields null when the native field holds zero, otherwise a Light wrapper for
                    // the stored address.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Light>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Slot address is the owning object's base plus the field offset; that base is
                    // also passed as the barrier's owner, so both must come from the same object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference field typed as Sensor, exposed with the same read-address-then-wrap getter and
        /// barrier-protected setter as the other reference fields.
        /// </summary>
        public Sensor Sensor
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensor)))));
                    // Zero means the field is unset and comes back as null; callers must check
                    // before using the result.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sensor>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting null stores a zero address; setting an object stores its native
                    // pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Rotation stored inline as a Unity Quaternion of four floats; like the colours, the
        /// getter returns a copy and edits to it only reach native memory when assigned back.
        /// </summary>
        public UnityEngine.Quaternion leftExtreme
        {
            get
            {
                unsafe
                {
                    // Copies x, y, z and w out of native memory in one struct read.
                    return *(UnityEngine.Quaternion*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftExtreme)))));
                }
            }
            // No normalisation is applied: the four floats are written exactly as given, so a
            // non-unit quaternion reaches native code unchanged.
            set
            {
                unsafe
                {
                    *(UnityEngine.Quaternion*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftExtreme))))) = value;
                }
            }
        }

        /// <summary>
        /// Second inline Quaternion field, accessed through its own handle with copy-on-read and
        /// whole-value write semantics.
        /// </summary>
        public UnityEngine.Quaternion rightExtreme
        {
            get
            {
                unsafe
                {
                    return *(UnityEngine.Quaternion*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightExtreme)))));
                }
            }
            // Stores the quaternion as given; no check ties it to leftExtreme or any other field.
            set
            {
                unsafe
                {
                    *(UnityEngine.Quaternion*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightExtreme))))) = value;
                }
            }
        }

        /// <summary>
        /// Third inline Quaternion field; reads return a snapshot, so a value read before native
        /// code updates the field does not follow later changes.
        /// </summary>
        public UnityEngine.Quaternion targetRotation
        {
            get
            {
                unsafe
                {
                    return *(UnityEngine.Quaternion*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation)))));
                }
            }
            // Overwrites all four components in one store, visible to native code immediately.
            set
            {
                unsafe
                {
                    *(UnityEngine.Quaternion*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation))))) = value;
                }
            }
        }

        /// <summary>
        /// Handle for the native RotationSpeed field. Like every handle below, it is set once by
        /// the static constructor and only read afterwards; the accessors turn it into a byte
        /// offset each time they run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_ScanTime;

        private static readonly IntPtr NativeFieldInfoPtr_TrackTime;

        private static readonly IntPtr NativeFieldInfoPtr_ScanArcAngle;

        private static readonly IntPtr NativeFieldInfoPtr_ScanColour;

        private static readonly IntPtr NativeFieldInfoPtr_TrackColour;

        private static readonly IntPtr NativeFieldInfoPtr_AlarmColour;

        /// <summary>
        /// Handle for the TeamMember reference field; its getter and setter both derive the slot
        /// address from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TeamMember;

        private static readonly IntPtr NativeFieldInfoPtr_SpotLight;

        private static readonly IntPtr NativeFieldInfoPtr_Sensor;

        /// <summary>
        /// Handle for the field resolved by the exact lower-case name leftExtreme; the lookup in
        /// the static constructor is name-based, so the spelling must match the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leftExtreme;

        private static readonly IntPtr NativeFieldInfoPtr_rightExtreme;

        private static readonly IntPtr NativeFieldInfoPtr_targetRotation;

        /// <summary>
        /// Wraps instances of the native nested type resolved under the name
        /// &lt;AlarmState&gt;d__19, an enumerator object carrying a state integer, a current value
        /// and a reference back to a SecurityCamera. Its members forward to that native object
        /// exactly as the outer class does, using handles resolved by its own static constructor.
        /// </summary>
        [ObfuscatedName("Micosmo.SensorToolkit.Example.SecurityCamera+<AlarmState>d__19")]
        public sealed unsafe class _AlarmState_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer field read and written in place. The native enumerator methods work on this
            /// same memory, so a value written here is what they find on their next call.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        // Plain four-byte read at the object base plus this field's offset, with
                        // no translation of the stored number.
                        return *(int*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))))) = value;
                    }
                }
            }

            /// <summary>
            /// Reference field read directly from memory, unlike the two Current properties below,
            /// which ask native code for the value through method calls.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))));
                    // Zero gives null; otherwise the address is wrapped as a plain
                    // Il2CppSystem.Object, so callers must cast or wrap further to reach a more
                    // specific type.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier because the field holds an object reference;
                    // passing null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the SecurityCamera that owns this enumerator; reading it yields a
            /// SecurityCamera wrapper over the stored address, or null when the field is zero.
            /// </summary>
            public SecurityCamera __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SecurityCamera>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning a different camera changes which object the native enumerator
                    // refers to from then on; the barrier keeps the collector informed of the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only way to get this wrapper: it adopts an existing native enumerator at the
            /// given address and allocates nothing.
            /// </summary>
            public _AlarmState_d__19(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation of the enumerator; a
            /// native exception comes back through the out parameter and is rethrown.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because the native method takes no parameters;
                // the enumerator itself goes in as the instance pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether it produced another value,
            /// forwarding to the native MoveNext on this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118317, XrefRangeEnd = 1118323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke returns value-type results boxed, so result points to a
                // boxed bool rather than holding the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside the box, which is then read; this
                // runs only after the exception check, because a failed call leaves no boxed
                // result to read.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic-interface Current: obtained by invoking the native getter, not by reading
            /// the current field, so it reflects whatever that getter returns.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null; any other address is wrapped as a general
                    // object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation; whatever the native method does,
            /// including throwing, is passed through, with any exception rethrown on the managed
            /// side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118323, XrefRangeEnd = 1118328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, backed by a separate native getter and handle; its result is
            /// converted to null or a wrapped object just like the generic one.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Field handles for the state integer, current value and back-reference, each looked
            /// up by its exact native name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the enumerator members, each found by metadata token rather than
            /// by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before any member of this nested class is used. It locates the native
            /// nested type by name under the outer class, initialises it, and then resolves field
            /// handles by name and method handles by token.
            /// </summary>
            static _AlarmState_d__19()
            {
                // The lookup reads the outer class pointer, so it depends on SecurityCamera's
                // class pointer already being stored; the nested type is found by its exact native
                // name.
                Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "<AlarmState>d__19");
                // Runs the native class initialisation for the nested type before any of its
                // fields or methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr);
                // Field lookups use the native field names verbatim, including their angle-bracket
                // prefixes; a misspelt name would not find the field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token instead of by name, so these tokens have
                // to match the metadata of the native assembly that is loaded.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, 100664828);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, 100664829);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, 100664830);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, 100664831);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, 100664832);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._AlarmState_d__19>.NativeClassPtr, 100664833);
            }
        }

        /// <summary>
        /// Wraps the native nested type resolved under the name
        /// &lt;ChooseScanDirectionState&gt;d__16. Its fields are only the state integer, current
        /// value and camera back-reference; unlike the scan and track types below it exposes no
        /// timer field.
        /// </summary>
        [ObfuscatedName("Micosmo.SensorToolkit.Example.SecurityCamera+<ChooseScanDirectionState>d__16")]
        public sealed unsafe class _ChooseScanDirectionState_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// State integer of this enumerator, shared in memory with the native methods that
            /// advance it.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        return *(int*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))))) = value;
                    }
                }
            }

            /// <summary>
            /// Raw current-value field; zero reads as null and writes go through the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference from this enumerator back to its SecurityCamera, wrapped on read and
            /// barrier-stored on write.
            /// </summary>
            public SecurityCamera __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SecurityCamera>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Adopts an existing native enumerator of this type at the given address.
            /// </summary>
            public _ChooseScanDirectionState_d__16(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards disposal to the native enumerator through its own method handle, separate
            /// from the other nested classes' handles.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native MoveNext for this enumerator type and unboxes the bool it returns,
            /// after checking for a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118328, XrefRangeEnd = 1118333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Value obtained from the native generic Current getter; null when the native call
            /// returns zero.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Native Reset passthrough; any exception it raises becomes a managed exception here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118333, XrefRangeEnd = 1118338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current via its own native getter; both Current properties convert
            /// results identically.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same set-up sequence as the other nested types: locate under the outer class by
            /// name, initialise, resolve three fields by name and six methods by token.
            /// </summary>
            static _ChooseScanDirectionState_d__16()
            {
                // Relies on the outer SecurityCamera class pointer being set, since the nested
                // type is looked up beneath it.
                Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "<ChooseScanDirectionState>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, 100664834);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, 100664835);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, 100664836);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, 100664837);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, 100664838);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ChooseScanDirectionState_d__16>.NativeClassPtr, 100664839);
            }
        }

        /// <summary>
        /// Wraps the native nested type resolved under the name &lt;ScanState&gt;d__17. Besides the
        /// usual state, current and back-reference fields it exposes a float field named
        /// &lt;timer&gt;5__2, held inside the enumerator object itself.
        /// </summary>
        [ObfuscatedName("Micosmo.SensorToolkit.Example.SecurityCamera+<ScanState>d__17")]
        public sealed unsafe class _ScanState_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Enumerator state integer, read and written directly in native memory.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        return *(int*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))))) = value;
                    }
                }
            }

            /// <summary>
            /// Current-value reference field; unset reads as null.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Camera back-reference; reading a zero address yields null rather than a wrapper.
            /// </summary>
            public SecurityCamera __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SecurityCamera>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Adopts an existing native enumerator of this type; no allocation happens.
            /// </summary>
            public _ScanState_d__17(System.IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator; its boxed bool result is read only after the
            /// exception check has passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118338, XrefRangeEnd = 1118373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current, fetched from native code on each call rather than cached.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Passes Reset through to native code unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118373, XrefRangeEnd = 1118378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current via a separate native getter.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Float field named &lt;timer&gt;5__2 stored inline in the enumerator object; each
            /// enumerator instance has its own copy, so two enumerators never share it.
            /// </summary>
            public float _timer_5__2
            {
                get
                {
                    unsafe
                    {
                        // Reads four bytes at the base plus the offset of the <timer>5__2 field.
                        return *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)))));
                    }
                }
                // Overwrites the enumerator's stored value directly; native code advancing this
                // enumerator sees the new number on its next step.
                set
                {
                    unsafe
                    {
                        *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2))))) = value;
                    }
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves four field handles here, one more than the direction type, because of the
            /// timer field; all depend on the class pointer stored first.
            /// </summary>
            static _ScanState_d__17()
            {
                Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "<ScanState>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, "<>4__this");
                // The timer field is found by its full native name <timer>5__2; the accessors
                // above fail to reach it if this lookup uses any other spelling.
                NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, "<timer>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, 100664840);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, 100664841);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, 100664842);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, 100664843);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, 100664844);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._ScanState_d__17>.NativeClassPtr, 100664845);
            }
        }

        /// <summary>
        /// Wraps the native nested type resolved under the name &lt;TrackState&gt;d__18, the one
        /// enumerator here with both a GameObject field named target and a float timer field,
        /// alongside the state, current and back-reference fields.
        /// </summary>
        [ObfuscatedName("Micosmo.SensorToolkit.Example.SecurityCamera+<TrackState>d__18")]
        public sealed unsafe class _TrackState_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// State integer for this enumerator, shared in memory with its native methods.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        return *(int*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))))) = value;
                    }
                }
            }

            /// <summary>
            /// Current-value reference; read raw from the field, barrier-stored on write.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning SecurityCamera, or null when zero.
            /// </summary>
            public SecurityCamera __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SecurityCamera>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GameObject reference field named target; read through the null-mapping pattern and
            /// written through the write barrier, so assigning null clears it.
            /// </summary>
            public UnityEngine.GameObject target
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)))));
                    // A zero address reads as null, so callers cannot assume a target is always
                    // set.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline float timer for this enumerator, independent of the timer in the scan
            /// enumerator.
            /// </summary>
            public float _timer_5__2
            {
                get
                {
                    unsafe
                    {
                        return *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)))));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*) ((IntPtr) (unchecked(((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2))))) = value;
                    }
                }
            }

            /// <summary>
            /// Adopts an existing native enumerator of this type at the given address.
            /// </summary>
            public _TrackState_d__18(System.IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances this enumerator in native code and returns the unboxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118378, XrefRangeEnd = 1118397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current obtained from the native getter each time.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Native Reset passthrough with exception rethrow.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118397, XrefRangeEnd = 1118402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current through its own handle and native getter.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves five field handles, the most of any nested type here, because of target and
            /// the timer; the class pointer must be stored before all of them.
            /// </summary>
            static _TrackState_d__18()
            {
                Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "<TrackState>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, "<>4__this");
                // target is looked up by its plain name, unlike the angle-bracketed names around
                // it.
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, "target");
                NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, "<timer>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, 100664846);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, 100664847);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, 100664848);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, 100664849);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, 100664850);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera._TrackState_d__18>.NativeClassPtr, 100664851);
            }
        }

        /// <summary>
        /// Handles for the outer class's native methods; like the field handles they are written
        /// only by the static constructor and read by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseScanDirectionState_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScanState_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackState_Private_IEnumerator_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_AlarmState_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Awake on this object immediately when called; this is a direct call and
        /// happens in addition to any call the engine makes itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118402, XrefRangeEnd = 1118418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed; only the instance pointer identifies which camera the
            // native method acts on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the native method taking a Signal and returning a bool, resolved by token
        /// like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ScanState_b__17_0_Private_Boolean_Signal_0;

        /// <summary>
        /// Calls the native method with one Signal argument and returns its bool result. s must be
        /// non-null: it goes through the NotNull conversion, so a null argument throws before any
        /// native call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _ScanState_b__17_0(Signal s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack; it only needs to live for the duration of the
            // invoke, which reads the argument pointer from it.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
            // Signal is passed as the address of its unboxed data, the form il2cpp_runtime_invoke
            // takes for value-type arguments, whereas object references are passed as the object
            // pointer itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScanState_b__17_0_Private_Boolean_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result comes back boxed and is unboxed only after any native exception has
            // been rethrown.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native OnEnable right away; calling it does not depend on the component
        /// actually being enabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118418, XrefRangeEnd = 1118428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs one native Update step on demand; each call executes it again, separately from the
        /// engine's own frame updates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118428, XrefRangeEnd = 1118439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks native code for an enumerator and wraps it as the general
        /// Il2CppSystem.Collections.IEnumerator interface, not as a nested class, so the
        /// nested-class field accessors are not reachable through the returned value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1118442, RefRangeEnd = 1118444, XrefRangeStart = 1118439, XrefRangeEnd = 1118442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ChooseScanDirectionState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseScanDirectionState_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero from native code becomes null; callers must check before iterating.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Returns a new native enumerator wrapped as IEnumerator, or null if the native call
        /// returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118444, XrefRangeEnd = 1118447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ScanState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanState_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Passes target as a single object argument and returns the resulting enumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118447, XrefRangeEnd = 1118450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator TrackState(UnityEngine.GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One argument slot holds the target's object pointer directly, because GameObject is
            // a reference type and needs no unboxing.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(target);
            // target goes through Il2CppObjectBaseToPtr, which allows null, so a null target
            // reaches native code as a zero address; only this must be non-null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackState_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Obtains the native enumerator for AlarmState and wraps it as IEnumerator, null when
        /// zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1118453, RefRangeEnd = 1118454, XrefRangeStart = 1118450, XrefRangeEnd = 1118453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator AlarmState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlarmState_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Two-step construction: il2cpp_object_new allocates a zero-filled native object of this
        /// class, the pointer constructor wraps it, and the body then runs the native constructor
        /// on it. Without that last call the fields would keep the zeroed values from allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118454, XrefRangeEnd = 1118460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SecurityCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor is invoked with no arguments on the freshly allocated object;
            // if it throws, the managed wrapper still exists but the exception propagates from
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any static handle is read, as C# guarantees for static constructors.
        /// Order matters: the class pointer is stored and the class initialised first, because
        /// every later lookup reads that pointer.
        /// </summary>
        static SecurityCamera()
        {
            // Looks the class up by assembly file name, namespace and class name; all three must
            // match the loaded native metadata exactly.
            Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit.Example", "SecurityCamera");
            // Initialises the native class so its static state is ready before fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr);
            // Each field handle is found by exact native name and case, so RotationSpeed and
            // leftExtreme are matched as spelled here.
            NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "RotationSpeed");
            NativeFieldInfoPtr_ScanTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "ScanTime");
            NativeFieldInfoPtr_TrackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "TrackTime");
            NativeFieldInfoPtr_ScanArcAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "ScanArcAngle");
            NativeFieldInfoPtr_ScanColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "ScanColour");
            NativeFieldInfoPtr_TrackColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "TrackColour");
            NativeFieldInfoPtr_AlarmColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "AlarmColour");
            NativeFieldInfoPtr_TeamMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "TeamMember");
            NativeFieldInfoPtr_SpotLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "SpotLight");
            NativeFieldInfoPtr_Sensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "Sensor");
            NativeFieldInfoPtr_leftExtreme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "leftExtreme");
            NativeFieldInfoPtr_rightExtreme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "rightExtreme");
            NativeFieldInfoPtr_targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, "targetRotation");
            // Method handles are resolved by metadata token rather than name, so the tokens must
            // match those of the loaded assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664819);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664820);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664821);
            NativeMethodInfoPtr_ChooseScanDirectionState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664822);
            NativeMethodInfoPtr_ScanState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664823);
            NativeMethodInfoPtr_TrackState_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664824);
            NativeMethodInfoPtr_AlarmState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664825);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664826);
            // Resolved last, but nothing depends on the order among these lookups beyond the class
            // pointer being set first.
            NativeMethodInfoPtr__ScanState_b__17_0_Private_Boolean_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityCamera>.NativeClassPtr, 100664827);
        }
    }
}
