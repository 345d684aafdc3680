/*
 * Exposes a native visual-scripting instruction configured by a ShopType value, with Run and
 * SendTips forwarded to the native implementation. The static constructor caches the native class,
 * the ShopType field handle and three method handles, and all later members depend on them.
 * ShopType is read and written in place at the field's byte offset within the native object. Run
 * resolves the object's override before invoking and wraps the returned task. SendTips is invoked
 * through its stored handle with one string argument.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame;
using EscapeGame.Config;
using EscapeGame.Level;
using EscapeGame.Utility;
using GameCreator.Runtime.VisualScripting;
using Luban;

namespace EscapeGame
{
    public class InstructionShopDisplay : Instruction
    {
        static InstructionShopDisplay()
        {
            Il2CppClassPointerStore<InstructionShopDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "InstructionShopDisplay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShopDisplay>.NativeClassPtr);
            // Only the field handle is kept, and its byte offset is looked up again on each
            // access.
            InstructionShopDisplay.NativeFieldInfoPtr_ShopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShopDisplay>.NativeClassPtr, "ShopType");
            InstructionShopDisplay.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShopDisplay>.NativeClassPtr, 100667311);
            InstructionShopDisplay.NativeMethodInfoPtr_SendTips_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShopDisplay>.NativeClassPtr, 100667312);
            InstructionShopDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShopDisplay>.NativeClassPtr, 100667313);
        }

        public unsafe EscapeGame.Config.ShopType ShopType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionShopDisplay.NativeFieldInfoPtr_ShopType));
                // The managed enum is read straight over the native bytes, so its underlying size
                // decides how many bytes are read at that offset.
                return *(EscapeGame.Config.ShopType*)intPtr;
            }
            // An enum is a value type, so the new value is written directly with no GC write
            // barrier.
            set
            {
                *(EscapeGame.Config.ShopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionShopDisplay.NativeFieldInfoPtr_ShopType)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124107, XrefRangeEnd = 124165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Threading.Tasks.Task Run(global::GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup selects the Run override for the object's runtime class, with args
            // passed as the single native argument.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionShopDisplay.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            global::Il2CppSystem.Threading.Tasks.Task task;
            // A zero pointer means the native Run returned null, so no wrapper is requested from
            // the pool.
            if (intPtr4 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr5);
            }
            return task;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 124169, RefRangeEnd = 124170, XrefRangeStart = 124165, XrefRangeEnd = 124169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendTips(string tips)
        {
            // Used only for its null check, so a wrapper without a native object throws before the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The managed string is converted to a native string and stored as the only entry of
            // the argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tips);
            // The stored method handle is invoked as is, with no override resolution, unlike Run.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InstructionShopDisplay.NativeMethodInfoPtr_SendTips_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124170, XrefRangeEnd = 124174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionShopDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShopDisplay>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionShopDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// </summary>
        public InstructionShopDisplay(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_ShopType;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendTips_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
