/*
 * Wraps a native IL2CPP object of class FlushingOperation so managed code can create one and read
 * or write its two boolean fields, Paused and Killed. The static constructor resolves the class,
 * field and constructor handles once, before any other member is used. An instance either
 * allocates and initializes a new native object or adopts an existing pointer. The two properties
 * then reach the fields by raw memory offset, without calling into native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.Module.Operator
{
    public class FlushingOperation : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Paused;
        private static readonly System.IntPtr NativeFieldInfoPtr_Killed;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// The class pointer is resolved and stored in Il2CppClassPointerStore first, because every
        /// field and method lookup below and every allocation in the constructor reads it from
        /// there; il2cpp_runtime_class_init runs the native static initialization before any handle
        /// is fetched.
        /// </summary>
        static FlushingOperation()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FlushingOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "FlushingOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlushingOperation>.NativeClassPtr);

            NativeFieldInfoPtr_Paused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlushingOperation>.NativeClassPtr, "Paused");
            NativeFieldInfoPtr_Killed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlushingOperation>.NativeClassPtr, "Killed");
            // The constructor handle is found by metadata token, not by name, and is used only by
            // the parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlushingOperation>.NativeClassPtr, 100664241);
        }
        
        [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        
        public unsafe FlushingOperation() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlushingOperation>.NativeClassPtr))
        {
            System.IntPtr myException;
            System.IntPtr* __4_args = null;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this call runs the native parameterless constructor on it with a
            // null argument array, and RaiseExceptionIfNecessary rethrows any exception the native
            // side reported through myException.
            System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
            Il2CppException.RaiseExceptionIfNecessary(myException);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating or running any native
        /// constructor; the parameterless constructor also chains here to attach its freshly
        /// allocated object.
        /// </summary>
        public FlushingOperation(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.Boolean Paused
        {
            get
            {
                // The address is the object's base pointer plus the field offset, looked up from
                // the handle on each access; the bool is read straight from that memory, so no
                // native getter runs.
                System.IntPtr __pointer_to_the_value_to_stackallocd = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Paused));
                return (*(System.Boolean*)__pointer_to_the_value_to_stackallocd);
            }
            set
            {
                // Writes the bool in place; since this is a value field and not an object
                // reference, no garbage collector write barrier is involved, unlike the reference
                // setters in Operator.
                System.IntPtr __pointer_to_the_value = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Paused));
                (*(System.Boolean*)__pointer_to_the_value) = (System.Boolean)value;
            }
        }

        public unsafe System.Boolean Killed
        {
            get
            {
                // Same raw offset access as Paused, using the Killed field handle instead.
                System.IntPtr __pointer_to_the_value_to_stackallocd = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Killed));
                return (*(System.Boolean*)__pointer_to_the_value_to_stackallocd);
            }
            set
            {
                System.IntPtr __pointer_to_the_value = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Killed));
                (*(System.Boolean*)__pointer_to_the_value) = (System.Boolean)value;
            }
        }
    }
}
