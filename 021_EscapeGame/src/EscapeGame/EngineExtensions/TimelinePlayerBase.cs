/*
 * Gives managed code access to a native IL2CPP object of the class found as TimelinePlayerBase in
 * Assembly-CSharp.dll, and keeps no instance data of its own, since all state lives in the native
 * object. The static constructor resolves the native class once and caches field and method
 * handles in static fields. Every property and method reads those handles, so that lookup must
 * finish before any member is used, which the C# static-constructor rule guarantees. Properties
 * read and write native fields in place at object address plus field offset. Methods forward to
 * native code through il2cpp_runtime_invoke, turn a reported native exception into a managed
 * throw, and unbox any return value.
 */
using System;
using UltEvents;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Reflection;
using UnityEngine;
using UnityEngine.Playables;


namespace EscapeGame.EngineExtensions
{
    /// <summary>
    /// Each instance is a proxy identified by the native pointer held in the base class, and
    /// nothing is cached on the managed side. Two wrappers around the same pointer therefore always
    /// see the same field values, and a write through one is visible through the other at once.
    /// </summary>
    public class TimelinePlayerBase : Sirenix.OdinInspector.SerializedMonoBehaviour
    {
        /// <summary>
        /// Handles of the native instance fields, resolved by name in the static constructor. Every
        /// property access passes one to il2cpp_field_get_offset to find that field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Director;
        private static readonly IntPtr NativeFieldInfoPtr__PlayingAccelerate;
        private static readonly IntPtr NativeFieldInfoPtr__PlayTime;
        private static readonly IntPtr NativeFieldInfoPtr__ratio;
        private static readonly IntPtr NativeFieldInfoPtr__ManualRatio;
        private static readonly IntPtr NativeFieldInfoPtr__Completed;
        private static readonly IntPtr NativeFieldInfoPtr__onComplete;
        private static readonly IntPtr NativeFieldInfoPtr__usingEngineTick;
        private static readonly IntPtr NativeFieldInfoPtr_TimelineType;
        /// <summary>
        /// Handles of the native methods, resolved by metadata token in the static constructor.
        /// Each wrapper passes its handle to il2cpp_runtime_invoke, either as stored or, for the
        /// overridable ones, after a per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__Ratio_Protected_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__Ratio_Protected_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayRatioChanged_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayCompleted_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncTimeline_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetBindingObjets_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkipExecuting_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestTick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayComplete_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManualPlay_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccelerate_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAccelerate_Public_Virtual_Final_New_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceleratePlay_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRatio_Public_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRatio_Public_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Virtual_New_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCompleteCallback_Public_Virtual_Final_New_Void_UltEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Native reference field holding a PlayableDirector. The slot stores a pointer to another
        /// native object, so reads map that pointer to a wrapper and writes store the pointer of
        /// the value passed in.
        /// </summary>
        public unsafe global::UnityEngine.Playables.PlayableDirector _Director
        {
            get
            {
                // Reads the raw object pointer at this object's address plus the field offset. For
                // example, an object at 0x1000 with a field offset of 0x18 reads the pointer
                // stored at 0x1018.
                global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool hands back a managed
                // wrapper for that native object, so a caller never gets a wrapper around address
                // zero.
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(objectPointer);
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull is used for the receiver, while the value below
                // goes through Il2CppObjectBaseToPtr, which turns a null value into a zero
                // pointer.
                global::System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference. Assigning null writes
                // a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(thisPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field read and written in place with no conversion. Value fields like this
        /// hold no object reference, so unlike the reference fields they are written directly
        /// without a GC write barrier.
        /// </summary>
        public unsafe bool _PlayingAccelerate
        {
            get
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences as bool, so one byte at the field offset is read; the offset
                // returned by il2cpp_field_get_offset is cast to int before it is added to the
                // pointer.
                return *(bool*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayingAccelerate));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                *(bool*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayingAccelerate)) = value;
            }
        }

        /// <summary>
        /// Native float field, read and written as four bytes at its offset in the object with no
        /// native logic run.
        /// </summary>
        public unsafe float _PlayTime
        {
            get
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address rule as the other value fields: object pointer plus offset, for
                // example 0x1000 plus 0x20 reads the float at 0x1020.
                return *(float*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTime));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                *(float*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTime)) = value;
            }
        }

        /// <summary>
        /// Raw stored float read and written without running any native code. _Ratio below calls
        /// the native getter instead, so any logic in that getter is skipped here.
        /// </summary>
        public unsafe float _ratio
        {
            get
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                *(float*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio)) = value;
            }
        }

        /// <summary>
        /// Has only a getter in this class, so the ratio can be read through it but not assigned.
        /// Each read makes a native call instead of a memory read.
        /// </summary>
        public float _Ratio
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    // Invokes the native getter with a null argument array because it takes no
                    // parameters. The float result comes back boxed, as a pointer to a native
                    // object.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Ratio_Protected_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc_ptr);
                    // Throws the native exception reported through exc_ptr as a managed one before
                    // the result is touched, so a failed call never reaches the unbox below.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                    // il2cpp_object_unbox yields the address of the boxed payload, and four bytes
                    // are read from it as a float.
                    return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        
        /// <summary>
        /// Native float field read and written in place, independent of _ratio and _Ratio. Writing
        /// it runs no native code, so nothing else is notified of the change.
        /// </summary>
        public unsafe float _ManualRatio
        {
            get
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManualRatio));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                *(float*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManualRatio)) = value;
            }
        }
        
        /// <summary>
        /// Native bool field read and written directly. Setting it here only changes the stored
        /// byte; no native completion logic or callback runs as a result.
        /// </summary>
        public unsafe bool _Completed
        {
            get
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Completed));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                *(bool*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Completed)) = value;
            }
        }

        /// <summary>
        /// Native reference field holding an UltEvent, handled like _Director. A zero slot reads as
        /// null, and assigning replaces the whole event object in the slot.
        /// </summary>
        public unsafe global::UltEvents.UltEvent _onComplete
        {
            get
            {
                global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onComplete));
                // Zero maps to null; any other pointer is wrapped through Il2CppObjectPool.
                // Callers must therefore check for null before using the event.
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UltEvents.UltEvent>(objectPointer);
            }
            set
            {
                global::System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new event reference.
                // A null value stores a zero pointer and empties the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(thisPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field read and written in place with a one-byte access and no write barrier.
        /// </summary>
        public unsafe bool _usingEngineTick
        {
            get
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingEngineTick));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                *(bool*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingEngineTick)) = value;
            }
        }

        /// <summary>
        /// Native enum field accessed as raw memory of the size of the managed
        /// GamePlayTimelineType. That enum must have the same underlying type as the native field,
        /// or reads and writes would cover the wrong number of bytes.
        /// </summary>
        public unsafe GamePlayTimelineType TimelineType
        {
            get
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the enum directly at the field offset. A value with no matching named
                // member is still returned as it is, since no range check is made.
                return *(GamePlayTimelineType*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelineType));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(GamePlayTimelineType*)(thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelineType)) = value;
            }
        }

        /// <summary>
        /// Resolved per object through il2cpp_object_get_virtual_method, so when the native object
        /// is of a subclass that overrides this method, the subclass body runs. It does not call
        /// the handle as stored.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnEnable()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // this.Pointer feeds the virtual lookup and Il2CppObjectBaseToPtrNotNull supplies
                // the receiver; both name the same native object. No arguments are passed.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                // Turns a native exception into a managed throw. A failure inside the native
                // method therefore surfaces to the caller instead of being lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Invokes the stored handle directly with no per-object lookup, so exactly the method
        /// resolved in the static constructor runs, whatever the object's native class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166497, XrefRangeEnd = 166501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exceptionPtr;
            // Takes no arguments, and the returned pointer carries nothing for a void method. The
            // exception check that follows is the only result that matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }


        /// <summary>
        /// Virtual-dispatched like OnEnable, so an override in the object's native class is the
        /// body that actually runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166501, XrefRangeEnd = 166506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Awake()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // Each call runs the native body once. It does not replace any call the engine
                // makes on its own, so calling it by hand runs it an extra time.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Virtual-dispatched through the per-object lookup and takes no arguments. Any native
        /// exception is rethrown below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnValidate()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // Same invoke pattern as the other virtual wrappers: resolve on this.Pointer, call
                // with a null argument array, then check for an exception.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual-dispatched, so a subclass override of the native method is the one invoked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnDestroy()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // The call goes to the native object itself. The managed wrapper remains usable
                // only as long as that native object exists.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Calls the handle directly with no per-object lookup. The native method runs its own
        /// logic; changing ratio fields through the properties above does not trigger this call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnPlayRatioChanged()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayRatioChanged_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Virtual-dispatched through il2cpp_object_get_virtual_method. Calling it by hand runs the
        /// native completion body even when the _Completed field is false.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166506, XrefRangeEnd = 166508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnPlayCompleted()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // The native exception check follows immediately, so any exception from completion
                // handling reaches the caller.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnPlayCompleted_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        
        /// <summary>
        /// Calls the native method through its stored handle without a per-object lookup, with no
        /// arguments and no return value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166520, RefRangeEnd = 166523, XrefRangeStart = 166508, XrefRangeEnd = 166520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SyncTimeline()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // A native exception raised during the call is rethrown as a managed one on the
                // next line.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncTimeline_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Calls the native method directly and returns its float result, read from the boxed value
        /// after the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166523, XrefRangeEnd = 166529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSpeed()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeed_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxes the returned object and reads four bytes as the float speed. This runs only
            // after the exception check, so a failed call never reaches it.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native method directly through its handle and passes no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetBindingObjets()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBindingObjets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native method directly and returns nothing. Only a native exception is
        /// reported back to the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSkipExecuting()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkipExecuting_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native method directly. Each call runs its body once, in addition to any
        /// engine-driven call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void TestTick()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestTick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native per-frame method directly. Calling it by hand runs that body once more
        /// on top of whatever the engine already does each frame.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166529, XrefRangeEnd = 166531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native method directly and returns its bool result. It runs the native check
        /// rather than reading the _Completed field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsPlayComplete()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayComplete_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads one byte from the unboxed result as the returned bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Declared virtual on the managed side, but it invokes the stored handle directly. The
        /// method resolved in the static constructor therefore runs even on a native subclass
        /// instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual bool GetAccelerate()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // No virtual lookup happens here, unlike Skip or GetRatio. The receiver is still
                // checked through Il2CppObjectBaseToPtrNotNull.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccelerate_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Virtual-dispatched per object and returns a bool. The returned value is whatever the
        /// native implementation reports for the skip.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166540, XrefRangeEnd = 166583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool Skip()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // Resolves the override on this.Pointer before the invoke, then passes no
                // arguments.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Skip_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed bool result is unboxed only after the exception check, so the pointer
                // is never read after a failed call.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native method directly and returns its bool result. It may use or change the
        /// stored accelerate state, but that happens in native code, not here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool AcceleratePlay()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceleratePlay_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxes the result and reads one byte as the returned bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native method directly, with no arguments and no return value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166589, RefRangeEnd = 166591, XrefRangeStart = 166583, XrefRangeEnd = 166589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Revert()
        {
            IntPtr exceptionPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revert_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Virtual-dispatched per object and returns a float. It goes through a different handle
        /// from the _Ratio getter, so the two can run different native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual float GetRatio()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRatio_Public_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads four bytes from the unboxed result as the float ratio.
                return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Virtual-dispatched per object and returns a double. The length is computed in native
        /// code each call, not cached here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166602, XrefRangeEnd = 166613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual double GetDuration()
        {
            unsafe
            {
                IntPtr exceptionPtr;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDuration_Public_Virtual_New_Double_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads eight bytes from the unboxed result as a double, matching the native
                // double return type.
                return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the stored handle directly with no per-object lookup and passes one reference
        /// argument. A null callback reaches native code as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166613, XrefRangeEnd = 166620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void AddCompleteCallback(UltEvent callback)
        {
            unsafe
            {
                IntPtr exceptionPtr;
                // A one-slot argument array on the stack is enough for the single parameter. The
                // argument array holds native pointers, not managed references.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                // Passes the slot address as the argument array. The native method receives the
                // callback's object pointer; how it stores or links the callback is up to native
                // code.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCompleteCallback_Public_Virtual_Final_New_Void_UltEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);

                // Any native exception, for example from a null callback the native code rejects,
                // is rethrown here as managed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new from the cached class pointer and
        /// binds this wrapper to it through the pointer constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelinePlayerBase() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr))
        {
            // After allocation, invokes the native constructor so the new object's own
            // initialization runs. Until this call returns, its fields hold only what allocation
            // gave them.
            IntPtr exceptionPtr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The pointer is handed to the base class as is.
        /// </summary>
        public TimelinePlayerBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before any member of this type is used. Each handle every property and method
        /// reads is assigned here, so changing the lookup order matters only in that the class
        /// pointer must come first.
        /// </summary>
        static TimelinePlayerBase()
        {
            // Finds the native class by assembly, namespace and class name and stores it where
            // Il2CppInterop and the constructors above look for it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "TimelinePlayerBase");
            // Runs the native class initializer before any field or method lookup, so native
            // static state is set up before this class reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr);
            // Fields are looked up by their exact native names. Each name must match the native
            // field, or the property reading that handle gets no valid offset.
            NativeFieldInfoPtr__Director = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "_Director");
            NativeFieldInfoPtr__PlayingAccelerate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "_PlayingAccelerate");
            NativeFieldInfoPtr__PlayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "_PlayTime");
            NativeFieldInfoPtr__ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "_ratio");
            NativeFieldInfoPtr__ManualRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "_ManualRatio");
            NativeFieldInfoPtr__Completed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "_Completed");
            NativeFieldInfoPtr__onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "_onComplete");
            NativeFieldInfoPtr__usingEngineTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "_usingEngineTick");
            NativeFieldInfoPtr_TimelineType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, "TimelineType");
            // Methods are looked up by metadata token rather than by name. Each token must match
            // the native method the wrapper expects to call.
            NativeMethodInfoPtr_get__Ratio_Protected_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670210);
            NativeMethodInfoPtr_set__Ratio_Protected_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670211);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670212);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670213);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670214);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670215);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670216);
            NativeMethodInfoPtr_OnPlayRatioChanged_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670217);
            NativeMethodInfoPtr_OnPlayCompleted_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670218);
            NativeMethodInfoPtr_SyncTimeline_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670219);
            NativeMethodInfoPtr_GetSpeed_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670220);
            NativeMethodInfoPtr_ResetBindingObjets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670221);
            NativeMethodInfoPtr_OnSkipExecuting_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670222);
            NativeMethodInfoPtr_TestTick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670223);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670224);
            NativeMethodInfoPtr_IsPlayComplete_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670225);
            NativeMethodInfoPtr_ManualPlay_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670226);
            NativeMethodInfoPtr_GetAccelerate_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670227);
            NativeMethodInfoPtr_SetAccelerate_Public_Virtual_Final_New_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670228);
            NativeMethodInfoPtr_Skip_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670229);
            NativeMethodInfoPtr_AcceleratePlay_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670230);
            NativeMethodInfoPtr_Revert_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670231);
            NativeMethodInfoPtr_SetTime_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670232);
            NativeMethodInfoPtr_GetRatio_Public_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670233);
            NativeMethodInfoPtr_SetRatio_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670234);
            NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670235);
            NativeMethodInfoPtr_GetDuration_Public_Virtual_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670236);
            NativeMethodInfoPtr_AddCompleteCallback_Public_Virtual_Final_New_Void_UltEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670237);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelinePlayerBase>.NativeClassPtr, 100670238);
        }
    }
}
