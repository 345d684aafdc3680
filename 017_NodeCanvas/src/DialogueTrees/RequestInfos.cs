/*
 * Managed wrappers for two native dialogue request objects that live in the IL2CPP runtime. Each
 * class's static constructor resolves the native class, runs its class initializer and caches
 * handles for three fields and one constructor. The constructor and properties use those cached
 * handles. The public constructor allocates a native object, packs the three arguments into a
 * pointer array, invokes the native constructor and rethrows any native exception. Property
 * getters read the pointer stored at a field's offset, and setters write through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;
using UnityEngine;
using UnityEngine.Events;

namespace NodeCanvas.DialogueTrees
{
	///Two simple request info classes
	public class SubtitlesRequestInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; the actor getter and setter add
		/// its runtime offset to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actor;
		private static readonly IntPtr NativeFieldInfoPtr_statement;
		private static readonly IntPtr NativeFieldInfoPtr_Continue;
		/// <summary>
		/// Handle for the native three-argument constructor, looked up by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_IStatement_Action_0;

		static SubtitlesRequestInfo()
		{
			// The class pointer must be stored first, because the field and method lookups below
			// and the allocation in the constructor all read it back from this store.
			Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "SubtitlesRequestInfo");
			// Runs the native class initializer so the type is ready before any instance is
			// created or its fields are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr);
			NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr, "actor");
			NativeFieldInfoPtr_statement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr, "statement");
			NativeFieldInfoPtr_Continue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr, "Continue");
			// The token selects the constructor taking an actor, a statement and an Action; the
			// constructor below invokes whatever method this handle names.
			NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_IStatement_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr, 100664586);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 59224, RefRangeEnd = 59238, XrefRangeStart = 59224, XrefRangeEnd = 59238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubtitlesRequestInfo(IDialogueActor actor, IStatement statement, Il2CppSystem.Action callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr))
		{
			// Argument slots are filled in the native constructor's parameter order: actor,
			// statement, callback.
			void** ptr = stackalloc void*[3 * sizeof(global::System.IntPtr)];
			*(global::System.IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actor);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(global::System.IntPtr)) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)statement);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(global::System.IntPtr)) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			// Runs the native constructor on the object already allocated by the chained pointer
			// constructor; only this is required to be non-null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_IStatement_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exception);
			// A native exception is returned through the out parameter instead of propagating, so
			// it is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor; the public constructor chains here after allocating.
		/// </summary>
		public SubtitlesRequestInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		//A ref to the dialogue actor speaking
		public unsafe IDialogueActor actor
		{
			get
			{
				// The field's address is the object's address plus the offset the runtime reports;
				// with the object at 0x1000 and offset 0x10, the pointer is read from 0x1010.
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor);
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer yields null; otherwise the object pool supplies a managed wrapper
				// for the native object.
				return (IDialogueActor)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDialogueActor>(intPtr));
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the write barrier so the garbage collector sees the new
				// reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}


		//A ref to the statement said
		public unsafe IStatement statement
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statement);
				IntPtr intPtr = *(IntPtr*)num;
				// Same offset read as actor, but on the statement field; a zero pointer yields
				// null.
				return (IStatement)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IStatement>(intPtr));
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Write-barrier store into the statement field, mirroring the actor setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}


		//A call to say when done with the subtitles
		public unsafe Il2CppSystem.Action Continue
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continue);
				IntPtr intPtr = *(IntPtr*)num;
				// Reads the callback delegate stored natively; a zero pointer yields null.
				return (Il2CppSystem.Action)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Replaces the native callback through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Same layout and call path as SubtitlesRequestInfo, except that the second field holds a
	/// CGNodeData instead of a statement.
	/// </summary>
	public class CGImgRequestInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_actor;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_Continue;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_CGNodeData_Action_0;

		static CGImgRequestInfo()
		{
			// Registered before the lookups below, which read this class pointer back from the
			// store.
			Il2CppClassPointerStore<CGImgRequestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "CGImgRequestInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGImgRequestInfo>.NativeClassPtr);
			NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGImgRequestInfo>.NativeClassPtr, "actor");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGImgRequestInfo>.NativeClassPtr, "data");
			NativeFieldInfoPtr_Continue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGImgRequestInfo>.NativeClassPtr, "Continue");
			// The token selects the constructor taking an actor, a CGNodeData and an Action.
			NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_CGNodeData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGImgRequestInfo>.NativeClassPtr, 100664589);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 59224, RefRangeEnd = 59238, XrefRangeStart = 59224, XrefRangeEnd = 59238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CGImgRequestInfo(IDialogueActor actor, CGNodeData data, Il2CppSystem.Action callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CGImgRequestInfo>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[3 * sizeof(global::System.IntPtr)];
			*(global::System.IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actor);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(global::System.IntPtr)) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(global::System.IntPtr)) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			// Native constructor call; the argument order is actor, data, callback, and any native
			// exception comes back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_CGNodeData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public CGImgRequestInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		//A ref to the dialogue actor speaking
		public unsafe IDialogueActor actor
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor);
				IntPtr intPtr = *(IntPtr*)num;
				return (IDialogueActor)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDialogueActor>(intPtr));
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}


		//A ref to the CG data 
		public unsafe CGNodeData data
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer in the data field yields null; otherwise the pool supplies a
				// CGNodeData wrapper.
				return (CGNodeData)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CGNodeData>(intPtr));
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Write-barrier store into the data field, so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		//A call to say when done
		public unsafe Il2CppSystem.Action Continue
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continue);
				IntPtr intPtr = *(IntPtr*)num;
				return (Il2CppSystem.Action)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Replaces the callback through the write barrier; a null value is written as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Continue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
