/*
 * Managed wrappers over three native IL2CPP classes of a node-graph library: Group,
 * ICreateNodeFrom<T> and PortData. Each static constructor finds the native class and caches its
 * field and method handles in static fields, and the CLR runs it before any member is used.
 * Properties read and write the native object's memory directly, at offsets taken from those field
 * handles. Constructors and methods forward to native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw. Writes of reference-typed fields go through a GC
 * write barrier, and reads wrap the pointer through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GraphProcessor;
using UnityEngine;

namespace GraphProcessor
{
    // Namespace: GraphProcessor
    [Serializable]
    public class Group : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; on every access the properties below
        /// turn each one into a byte offset inside the native object.
        /// </summary>
        static nint NativeFieldInfoPtr_title;
        
        static nint NativeFieldInfoPtr_color;
        
        static nint NativeFieldInfoPtr_position;
        
        static nint NativeFieldInfoPtr_size;
        
        static nint NativeFieldInfoPtr_innerNodeGUIDs;
        
        /// <summary>
        /// Method handles looked up by metadata token; the constructor and OnCreated pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static nint NativeMethodInfoPtr__ctor_Public_Void_String_Vector2_0;
        
        static nint NativeMethodInfoPtr_OnCreated_Public_Virtual_New_Void_0;
        
        /// <summary>
        /// Runs il2cpp_runtime_class_init before the lookups, so the native class's own static
        /// initialisation is done before any handle is used.
        /// </summary>
        static Group() {
            // Stored per type in Il2CppClassPointerStore, where generic code such as
            // ICreateNodeFrom<T>'s initializer finds class pointers by type.
            Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "Group");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
            Group.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "title");
            Group.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "color");
            Group.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "position");
            Group.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "size");
            Group.NativeFieldInfoPtr_innerNodeGUIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "innerNodeGUIDs");
            // Each token is resolved against this class; a token that no longer matches would
            // leave a wrong or empty handle for the member that uses it.
            Group.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663611);
            Group.NativeMethodInfoPtr__ctor_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663612);
            Group.NativeMethodInfoPtr_OnCreated_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663613);
        }
        
        /// <summary>
        /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
        /// IntPtr constructor, then runs the native parameterless constructor on it. Allocation and
        /// construction are separate: without the invoke the native fields would keep the runtime's
        /// zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243372, XrefRangeEnd = 1243378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Group() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Group>.NativeClassPtr)) {
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* intPtr = null;
            IntPtr obj;
            // The return value is ignored because a constructor returns nothing; a native
            // exception comes back through obj instead of being thrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Group.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // Turns a non-null native exception into a managed throw, so a failing native
            // constructor surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Looks up the override for the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking, so a native subclass's OnCreated runs
        /// instead of Group's own.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCreated() {
            // The result is discarded; the call only makes the method throw at once when the
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Group.NativeMethodInfoPtr_OnCreated_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the object
        /// pool and the public constructor above both go through it.
        /// </summary>
        public Group(IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// The field holds a pointer to a native string, so each read builds a new managed string
        /// from it and each write converts the value into a new native string.
        /// </summary>
        public unsafe String title {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_title));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            // The write barrier tells the native GC about the new reference; a plain pointer store
            // could let the collector miss it.
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Color is a plain struct stored inline in the native object, so it is copied straight in
        /// and out. No barrier is needed because no reference is written.
        /// </summary>
        public unsafe Color color {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_color));
                return *(Color*)num;
            }
            set {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_color));
                *(Color*)num = value;
            }
        }
        
        /// <summary>
        /// The getter returns a copy, so changing a member of the returned Rect has no effect on
        /// the native field until the whole value is assigned back.
        /// </summary>
        public unsafe Rect position {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_position));
                return *(Rect*)num;
            }
            set {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_position));
                *(Rect*)num = value;
            }
        }
        
        /// <summary>
        /// Same inline copy as position; the getter hands back a copy, so partial edits must be
        /// written back through the setter.
        /// </summary>
        public unsafe Vector2 size {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_size));
                return *(Vector2*)num;
            }
            set {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_size));
                *(Vector2*)num = value;
            }
        }
        
        /// <summary>
        /// A zero native pointer gives null; otherwise the pool returns a wrapper around the same
        /// native list, so Add or Remove through it changes the group's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<String> innerNodeGUIDs {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_innerNodeGUIDs));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<String>>(intPtr);
            }
            // Stores the native pointer of the given wrapper through the write barrier, making the
            // group share that list, not copy it.
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_innerNodeGUIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    // Namespace: GraphProcessor
    public class ICreateNodeFrom<T> : Il2CppObjectBase where T : UnityEngine.Object
    {
        /// <summary>
        /// Static fields of a generic class are separate for each closed T, so each T has its own
        /// handle, resolved on its own closed native class.
        /// </summary>
        static nint NativeMethodInfoPtr_InitializeNodeFromObject_Public_Abstract_Virtual_New_Boolean_T_0;
        
        /// <summary>
        /// Builds the closed native class: gets the open generic class by name with its arity
        /// suffix, wraps T's native class pointer as a Type, calls MakeGenericType, and takes the
        /// class from the resulting type handle. This reads Il2CppClassPointerStore&lt;T&gt;, so
        /// T's class pointer has to be registered there first.
        /// </summary>
        static ICreateNodeFrom() {
            Il2CppClassPointerStore<ICreateNodeFrom<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "ICreateNodeFrom`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Looked up on the closed class, so the handle belongs to this T's instantiation and
            // not to the open generic definition.
            ICreateNodeFrom<T>.NativeMethodInfoPtr_InitializeNodeFromObject_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreateNodeFrom<T>>.NativeClassPtr, 100663614);
        }
        
        /// <summary>
        /// The only constructor: instances come only from wrapping native objects that already
        /// exist, and nothing here allocates one.
        /// </summary>
        public ICreateNodeFrom(IntPtr pointer) : 
                base(pointer) {
        }
    }
    
    // Namespace: GraphProcessor
    public class PortData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles turned into offsets on each property access, the same way Group's are.
        /// </summary>
        static nint NativeFieldInfoPtr_identifier;
        
        static nint NativeFieldInfoPtr_displayName;
        
        static nint NativeFieldInfoPtr_displayType;
        
        static nint NativeFieldInfoPtr_acceptMultipleEdges;
        
        static nint NativeFieldInfoPtr_sizeInPixel;
        
        static nint NativeFieldInfoPtr_tooltip;
        
        static nint NativeFieldInfoPtr_vertical;
        
        /// <summary>
        /// Handles for Equals, CopyFrom and the constructor, resolved by token in the static
        /// constructor below.
        /// </summary>
        static nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PortData_0;
        
        static nint NativeMethodInfoPtr_CopyFrom_Public_Void_PortData_0;
        
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same order as Group's initializer: find the class, run its native static initialisation,
        /// then cache field and method handles.
        /// </summary>
        static PortData() {
            Il2CppClassPointerStore<PortData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "PortData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortData>.NativeClassPtr);
            PortData.NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "identifier");
            PortData.NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "displayName");
            PortData.NativeFieldInfoPtr_displayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "displayType");
            PortData.NativeFieldInfoPtr_acceptMultipleEdges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "acceptMultipleEdges");
            PortData.NativeFieldInfoPtr_sizeInPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "sizeInPixel");
            PortData.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "tooltip");
            PortData.NativeFieldInfoPtr_vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "vertical");
            PortData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PortData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortData>.NativeClassPtr, 100663615);
            PortData.NativeMethodInfoPtr_CopyFrom_Public_Void_PortData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortData>.NativeClassPtr, 100663616);
            PortData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortData>.NativeClassPtr, 100663617);
        }
        
        /// <summary>
        /// Invokes the cached handle directly, with no virtual lookup, so the native PortData
        /// implementation runs even when the object's native class derives from it. The native
        /// result comes back boxed and is unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243384, XrefRangeEnd = 1243390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Boolean Equals(PortData other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot because the native method takes one parameter; the stack buffer lasts only
            // for this call.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr obj;
            // A native exception is returned through obj and rethrown on the next line before the
            // result is touched.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PortData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PortData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data pointer.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Packs the other object's native pointer the same way Equals does; the native method's
        /// effect on this object's fields is not visible here, and any return value is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void CopyFrom(PortData other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PortData.NativeMethodInfoPtr_CopyFrom_Public_Void_PortData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Same two-step allocate-then-construct path as Group's parameterless constructor.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PortData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortData>.NativeClassPtr)) {
            IntPtr* intPtr = null;
            IntPtr obj;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PortData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native PortData without running its constructor; reads through it show
        /// whatever state the native object already has.
        /// </summary>
        public PortData(IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// A native string field: reads convert to a new managed string, and writes store a new
        /// native string through the write barrier.
        /// </summary>
        public unsafe String identifier {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_identifier));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe String displayName {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_displayName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A reference to a native Type object: a zero pointer reads as null, and anything else
        /// comes back as a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Type displayType {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_displayType));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            // Stores the native pointer of the given Type through the write barrier, like the
            // other reference-typed setters.
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_displayType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool stored inline and read or written directly at its offset, with no barrier.
        /// </summary>
        public unsafe Boolean acceptMultipleEdges {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_acceptMultipleEdges));
                return *(Boolean*)num;
            }
            set {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_acceptMultipleEdges));
                *(Boolean*)num = value;
            }
        }
        
        /// <summary>
        /// An Int32 stored inline; the wrapper writes any value through unchanged, with no range
        /// check.
        /// </summary>
        public unsafe Int32 sizeInPixel {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_sizeInPixel));
                return *(Int32*)num;
            }
            set {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_sizeInPixel));
                *(Int32*)num = value;
            }
        }
        
        /// <summary>
        /// Same string conversion on each access as identifier and displayName.
        /// </summary>
        public unsafe String tooltip {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_tooltip));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_tooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Another inline bool, handled the same way as acceptMultipleEdges.
        /// </summary>
        public unsafe Boolean vertical {
            get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_vertical));
                return *(Boolean*)num;
            }
            set {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortData.NativeFieldInfoPtr_vertical));
                *(Boolean*)num = value;
            }
        }
    }
}
