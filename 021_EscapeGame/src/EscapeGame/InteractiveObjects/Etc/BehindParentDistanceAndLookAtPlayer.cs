/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can reach its members; none of the
 * component's own logic runs in managed code. The static constructor looks up the native class,
 * four field handles and four method handles once, and every member below depends on those
 * handles. Members backed by native methods (player, isRingCrossing, Update and the parameterless
 * constructor) call il2cpp_runtime_invoke and rethrow any native exception. The data properties
 * instead read and write the native object's memory directly, at field offsets fetched on each
 * access.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NodeCanvas.Framework;

namespace EscapeGame.InteractiveObjects.Etc
{
    public class BehindParentDistanceAndLookAtPlayer : MonoBehaviour
    {
        /// <summary>
        /// Calls the native getter, which returns an object pointer; a zero pointer becomes null,
        /// and any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe CharacterPro player
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 223036, RefRangeEnd = 223038, XrefRangeStart = 223030, XrefRangeEnd = 223036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The argument array is null because the native getter takes no parameters; ex
                // receives a native exception pointer if the call throws.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)BehindParentDistanceAndLookAtPlayer.NativeMethodInfoPtr_get_player_Private_get_CharacterPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                // Checking the exception before touching result keeps a failed call from being
                // read as a valid pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterPro>(result) : null;
            }
        }

        public unsafe bool isRingCrossing
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223038, XrefRangeEnd = 223050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)BehindParentDistanceAndLookAtPlayer.NativeMethodInfoPtr_get_isRingCrossing_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // For a value-type return, the invoke hands back a boxed object; unboxing gives a
                // pointer to the bool inside it, which is then dereferenced.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223050, XrefRangeEnd = 223107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Runs the native Update on this instance; it returns nothing, so only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)BehindParentDistanceAndLookAtPlayer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor, which needs that non-null
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BehindParentDistanceAndLookAtPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke((IntPtr)BehindParentDistanceAndLookAtPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native object without allocating it or running any constructor.
        /// </summary>
        public BehindParentDistanceAndLookAtPlayer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Vector3 playerCenter
        {
            get
            {
                // Dereferencing copies the Vector3, so changing a component of the returned value
                // leaves the native field unchanged; the whole vector must be assigned through the
                // setter.
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_playerCenter));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_playerCenter)) = value;
            }
        }

        public unsafe float distanceBehind
        {
            get
            {
                // Raw four-byte float at the field offset, with no conversion or range check.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_distanceBehind));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_distanceBehind)) = value;
            }
        }

        public unsafe bool isUpdateRotate
        {
            get
            {
                // Reads and writes a single byte as bool at the field offset.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_isUpdateRotate));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_isUpdateRotate)) = value;
            }
        }

        public unsafe Variable<bool> _cache
        {
            get
            {
                // The field holds a reference, so the stored pointer is read first; zero maps to
                // null, as in the player getter.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr__cache));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Variable<bool>>(intPtr) : null;
            }
            set
            {
                // Uses a write barrier instead of a raw pointer store so the IL2CPP garbage
                // collector tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // variant, lets a null value clear the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved by name once, in the static constructor, and every property
        /// access passes them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerCenter;

        private static readonly IntPtr NativeFieldInfoPtr_distanceBehind;

        private static readonly IntPtr NativeFieldInfoPtr_isUpdateRotate;

        private static readonly IntPtr NativeFieldInfoPtr__cache;

        /// <summary>
        /// Method handles are fixed at type initialization and passed to il2cpp_runtime_invoke by
        /// the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_player_Private_get_CharacterPro_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isRingCrossing_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BehindParentDistanceAndLookAtPlayer()
        {
            // The class pointer is found by assembly, namespace and type name, and every later
            // lookup depends on it.
            Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects.Etc", "BehindParentDistanceAndLookAtPlayer");
            // Runs the native class initializer before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr);
            BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_playerCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr, "playerCenter");
            BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_distanceBehind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr, "distanceBehind");
            BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr_isUpdateRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr, "isUpdateRotate");
            BehindParentDistanceAndLookAtPlayer.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr, "_cache");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the loaded assembly.
            BehindParentDistanceAndLookAtPlayer.NativeMethodInfoPtr_get_player_Private_get_CharacterPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr, 100675153);
            BehindParentDistanceAndLookAtPlayer.NativeMethodInfoPtr_get_isRingCrossing_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr, 100675154);
            BehindParentDistanceAndLookAtPlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr, 100675155);
            BehindParentDistanceAndLookAtPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehindParentDistanceAndLookAtPlayer>.NativeClassPtr, 100675156);
        }
    }
}
