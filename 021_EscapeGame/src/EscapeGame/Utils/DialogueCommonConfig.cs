/*
 * Gives managed code read and write access to four float settings held in a native game object, by
 * reading and writing memory at each field's offset inside that object. The static constructor
 * resolves the native class, its field descriptors and its constructor once. Every property and
 * the parameterless constructor depend on those pointers being set first. An instance either wraps
 * an existing native object by pointer or allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Utils;
using UnityEngine;

namespace EscapeGame.Utils
{
	[Serializable]
	public class DialogueCommonConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Each access gets the field's offset from the descriptor resolved in the static
		/// constructor and adds it to the wrapped object's base address; for example, a base of
		/// 0x1000 and an offset of 16 reads the four bytes at 0x1010.
		/// </summary>
		public unsafe float SingleCharInterval
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueCommonConfig.NativeFieldInfoPtr_SingleCharInterval));
			}
			// Writes straight into the native object's memory with no range check, so any code
			// sharing that native instance sees the new value at once.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueCommonConfig.NativeFieldInfoPtr_SingleCharInterval)) = value;
			}
		}

		public unsafe float InnerSelectionLockInputTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueCommonConfig.NativeFieldInfoPtr_InnerSelectionLockInputTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueCommonConfig.NativeFieldInfoPtr_InnerSelectionLockInputTime)) = value;
			}
		}

		public unsafe float CommunicationMinWidth
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueCommonConfig.NativeFieldInfoPtr_CommunicationMinWidth));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueCommonConfig.NativeFieldInfoPtr_CommunicationMinWidth)) = value;
			}
		}

		public unsafe float CommunicationDefaultX
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueCommonConfig.NativeFieldInfoPtr_CommunicationDefaultX));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueCommonConfig.NativeFieldInfoPtr_CommunicationDefaultX)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use; the class pointer must be stored before the class-init call
		/// and the field lookups, since each of them takes it as input.
		/// </summary>
		static DialogueCommonConfig()
		{
			Il2CppClassPointerStore<DialogueCommonConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "DialogueCommonConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueCommonConfig>.NativeClassPtr);
			DialogueCommonConfig.NativeFieldInfoPtr_SingleCharInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueCommonConfig>.NativeClassPtr, "SingleCharInterval");
			DialogueCommonConfig.NativeFieldInfoPtr_InnerSelectionLockInputTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueCommonConfig>.NativeClassPtr, "InnerSelectionLockInputTime");
			DialogueCommonConfig.NativeFieldInfoPtr_CommunicationMinWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueCommonConfig>.NativeClassPtr, "CommunicationMinWidth");
			DialogueCommonConfig.NativeFieldInfoPtr_CommunicationDefaultX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueCommonConfig>.NativeClassPtr, "CommunicationDefaultX");
			// The constructor is found by metadata token rather than by name.
			DialogueCommonConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCommonConfig>.NativeClassPtr, 100673991);
		}

		[CallerCount(0)]
		public unsafe DialogueCommonConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueCommonConfig>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the newly allocated object; a native exception comes
			// back through the out parameter, and the next line rethrows it as a managed one.
			IL2CPP.il2cpp_runtime_invoke(DialogueCommonConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public DialogueCommonConfig(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_SingleCharInterval;

		private static readonly IntPtr NativeFieldInfoPtr_InnerSelectionLockInputTime;

		private static readonly IntPtr NativeFieldInfoPtr_CommunicationMinWidth;

		private static readonly IntPtr NativeFieldInfoPtr_CommunicationDefaultX;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
