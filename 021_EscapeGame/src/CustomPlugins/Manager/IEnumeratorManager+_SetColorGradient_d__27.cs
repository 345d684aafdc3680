/*
 * Gives managed read and write access to the fields of a native enumerator object: a duration, a
 * gradient, a material, an ID, a ccP reference and a running time counter. Every accessor finds
 * its field the same way: it takes the wrapper's native base pointer and adds the offset the
 * runtime reports for that field's static handle. Value fields are read or written as raw memory.
 * Reference fields are read as a native pointer and wrapped, and they are written through the
 * garbage collector's write barrier. The properties share no state beyond the native object
 * itself, so they can be used in any order.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CustomPlugins.Manager
{
    public partial class IEnumeratorManager : EscapeGame.Utils.ManagerUtils.ManagerBase<IEnumeratorManager>
    {
        public sealed partial class _SetColorGradient_d__27 : Il2CppSystem.Object
        {
            /// <summary>
            /// Float field read and written in place in native memory, so a change is seen at once
            /// by native code that reads the same object.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    // The offset is fetched from the runtime on each access rather than cached.
                    // For example, a base address of 4096 and a reported offset of 24 give 4120,
                    // where the float is read.
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                    return *(float*)_fieldPtr;
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                    *(float*)_fieldPtr = value;
                }
            }

            /// <summary>
            /// Reference field holding a native gradient object, exposed as a managed wrapper.
            /// </summary>
            public unsafe UnityEngine.Gradient? gradient
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradient);
                    var _fieldVal = *(IntPtr*)_fieldPtr;
                    // A zero pointer means the native field is empty and maps to null. Any other
                    // value is wrapped through Il2CppObjectPool instead of building a fresh
                    // wrapper by hand.
                    return _fieldVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Gradient>(_fieldVal);
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the native collector records the
                    // new reference. A null value converts to a zero pointer, which clears the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldPtr, _fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradient), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field for a native material; it follows the same null mapping and
            /// barrier-guarded write as gradient.
            /// </summary>
            public unsafe UnityEngine.Material? material
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
                    var _fieldVal = *(IntPtr*)_fieldPtr;
                    return _fieldVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(_fieldVal);
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldPtr, _fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, copied to and from native memory with no wrapping.
            /// </summary>
            public unsafe int ID
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
                    return *(int*)_fieldPtr;
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
                    *(int*)_fieldPtr = value;
                }
            }

            /// <summary>
            /// Reference to a CharacterPro object. A zero native pointer reads as null, and writes
            /// use the write barrier like the other object fields.
            /// </summary>
            public unsafe CharacterPro? ccP
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccP);
                    var _fieldVal = *(IntPtr*)_fieldPtr;
                    return _fieldVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPro>(_fieldVal);
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_fieldPtr, _fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccP), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float counter kept in the native object, so its value lasts between successive steps
            /// of the enumerator.
            /// </summary>
            public unsafe float _timePassed_5__2
            {
                get
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timePassed_5__2);
                    return *(float*)_fieldPtr;
                }

                set
                {
                    var _fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timePassed_5__2);
                    *(float*)_fieldPtr = value;
                }
            }
        }
    }
}
