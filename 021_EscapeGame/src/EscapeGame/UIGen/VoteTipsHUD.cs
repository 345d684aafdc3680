/*
 * Exposes a native IL2CPP object of the vote tips HUD class to managed code: each member forwards
 * to native methods or reads and writes native fields through raw pointers. The static constructor
 * must finish first, because it resolves the class pointer and every field and method handle that
 * the members use. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field properties add
 * the resolved field offset to the object's native address, then read or write that slot.
 * Reference-typed slots are wrapped through Il2CppObjectPool on read and written through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Module.Operator;
using EscapeGame.UI.Data;
using FairyGUI.Utils;
using FairyGUI;

namespace EscapeGame.UIGen;

public partial class VoteTipsHUD : DyUXTipsBase
{
	/// <summary>
	/// Getter and setter both dispatch virtually on the native object, so the most-derived native
	/// override runs rather than this class's own body. Reading this property does not read
	/// _EntryUXName_k__BackingField directly; use that property to bypass the override.
	/// </summary>
	public override unsafe string EntryUXName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call only converts this to its native pointer before
			// any argument marshalling happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed to the native
			// invoke.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class. A native exception is not thrown here; its object pointer is written to
			// intPtr instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. Without this
			// call, a native failure would return silently with an undefined result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string; the native return value is
			// held only as a raw pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			// A one-slot argument array on the stack; its single entry is the native string made
			// from value, and it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is protected; this wrapper still reaches it through the virtual
			// lookup, passing the one-slot array as the argument list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same virtual get/set pattern as EntryUXName, but against the exit name's own
	/// method handles.
	/// </summary>
	public override unsafe string ExitUXName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The native method is invoked by its fixed handle, not looked up virtually, so a native
	/// subclass override is not selected here. It takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the native pointer of an Il2CppSystem.Action to the native method. Only native objects
	/// can cross this boundary, so a System.Action cannot be passed here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetComplete(Il2CppSystem.Action complete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(complete);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComplete_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with a single argument, the native pointer of data. The native side decides
	/// what the tips show from that object's runtime type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150560, XrefRangeEnd = 150676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowTips(ITipsContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual call pattern as ShowTips, but with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150676, XrefRangeEnd = 150706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HideTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideTips_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual calls to private native methods. PreReduce below has the same shape,
	/// with its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150739, XrefRangeEnd = 150743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreIncrease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreIncrease_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150743, XrefRangeEnd = 150747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreReduce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreReduce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly by handle, with no arguments. Calling it from managed code runs the native
	/// completion logic immediately, whether or not a tween has actually finished.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150856, XrefRangeEnd = 150929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnProgressBarTweenComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProgressBarTweenComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch passing the FairyGUI XML node's native pointer, so the native override
	/// builds this component from that node.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150929, XrefRangeEnd = 151036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a HUD takes two steps. First il2cpp_object_new allocates the native object and the
	/// pointer constructor wraps it; then the native parameterless constructor runs on it. Skipping
	/// the second step would leave the native fields uninitialised.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151036, XrefRangeEnd = 151041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoteTipsHUD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. This is
	/// the path used when Il2CppObjectPool.Get returns a wrapper for a pointer read from a field.
	/// </summary>
	public VoteTipsHUD(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. It fills every handle that the properties and methods
	/// below depend on.
	/// </summary>
	static VoteTipsHUD()
	{
		// The assembly, namespace and class name must match the native class exactly; every later
		// lookup is made against the pointer returned here.
		Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "VoteTipsHUD");
		// Initialises the native class, including its static fields, before fields such as URL are
		// read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the angle-bracket
		// form of the auto-property backing fields.
		NativeFieldInfoPtr__EntryUXName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "<EntryUXName>k__BackingField");
		NativeFieldInfoPtr__ExitUXName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "<ExitUXName>k__BackingField");
		NativeFieldInfoPtr__voteChangeUx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "_voteChangeUx");
		NativeFieldInfoPtr__voteChangeSubUx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "_voteChangeSubUx");
		NativeFieldInfoPtr__curNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "_curNum");
		NativeFieldInfoPtr__curdecinum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "_curdecinum");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_BarBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "BarBg");
		NativeFieldInfoPtr_Bg_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "Bg_Progress");
		NativeFieldInfoPtr_Pic_GainBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "Pic_GainBar");
		NativeFieldInfoPtr_Pic_LostBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "Pic_LostBar");
		NativeFieldInfoPtr_Pic_ProgressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "Pic_ProgressBar");
		NativeFieldInfoPtr_Text_CarmelStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "Text_CarmelStar");
		NativeFieldInfoPtr_Percentage_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "Percentage_Icon");
		NativeFieldInfoPtr_Percentage_Large = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "Percentage_Large");
		NativeFieldInfoPtr_Percentage_Small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "Percentage_Small");
		NativeFieldInfoPtr_img_lost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "img_lost");
		NativeFieldInfoPtr_img_gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "img_gain");
		NativeFieldInfoPtr_appear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "appear");
		NativeFieldInfoPtr_gain_triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "gain_triangle");
		NativeFieldInfoPtr_lost_triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "lost_triangle");
		NativeFieldInfoPtr_disappear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, "disappear");
		// Method handles are resolved by metadata token rather than by name. Each wrapper calls
		// whatever method its token resolves to, so a token and its wrapper must stay paired.
		NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669780);
		NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669781);
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr_SetComplete_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669784);
		NativeMethodInfoPtr_HideTips_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669785);
		NativeMethodInfoPtr_PreSetCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669786);
		NativeMethodInfoPtr_Increase_Public_IOperate_VoteTipsData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669787);
		NativeMethodInfoPtr_Reduce_Public_IOperate_VoteTipsData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669788);
		NativeMethodInfoPtr_PreIncrease_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669789);
		NativeMethodInfoPtr_PreReduce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669790);
		NativeMethodInfoPtr_SetCountText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669791);
		NativeMethodInfoPtr_SetPercentNumber_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr_SetPercentNumberTick_Private_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669793);
		NativeMethodInfoPtr_IncreaseNumberChangeUX_Private_IOperate_VoteTipsData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669794);
		NativeMethodInfoPtr_ReduceNumberChangeUX_Private_IOperate_VoteTipsData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669795);
		NativeMethodInfoPtr_IncreaseBarUX_Private_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669796);
		NativeMethodInfoPtr_IncreaseBarFollowUx_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669797);
		NativeMethodInfoPtr_ReduceBarUX_Private_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669798);
		NativeMethodInfoPtr_ReduceBarFollowUX_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669799);
		NativeMethodInfoPtr_OnProgressBarTweenComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669800);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteTipsHUD>.NativeClassPtr, 100669802);
	}

	/// <summary>
	/// Field handles: each is set once in the static constructor and then used to fetch the field's
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EntryUXName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExitUXName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__voteChangeUx;

	private static readonly IntPtr NativeFieldInfoPtr__voteChangeSubUx;

	private static readonly IntPtr NativeFieldInfoPtr__curNum;

	private static readonly IntPtr NativeFieldInfoPtr__curdecinum;

	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_BarBg;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Progress;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_GainBar;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_LostBar;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_ProgressBar;

	private static readonly IntPtr NativeFieldInfoPtr_Text_CarmelStar;

	private static readonly IntPtr NativeFieldInfoPtr_Percentage_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_Percentage_Large;

	private static readonly IntPtr NativeFieldInfoPtr_Percentage_Small;

	private static readonly IntPtr NativeFieldInfoPtr_img_lost;

	private static readonly IntPtr NativeFieldInfoPtr_img_gain;

	private static readonly IntPtr NativeFieldInfoPtr_appear;

	private static readonly IntPtr NativeFieldInfoPtr_gain_triangle;

	private static readonly IntPtr NativeFieldInfoPtr_lost_triangle;

	private static readonly IntPtr NativeFieldInfoPtr_disappear;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EntryUXName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntryUXName_Protected_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExitUXName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExitUXName_Protected_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetComplete_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Virtual_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTips_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreSetCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Increase_Public_IOperate_VoteTipsData_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reduce_Public_IOperate_VoteTipsData_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreIncrease_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreReduce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCountText_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPercentNumber_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPercentNumberTick_Private_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseNumberChangeUX_Private_IOperate_VoteTipsData_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceNumberChangeUX_Private_IOperate_VoteTipsData_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseBarUX_Private_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseBarFollowUx_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceBarUX_Private_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceBarFollowUX_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnProgressBarTweenComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the raw backing field, bypassing the virtual EntryUXName accessors and any
	/// override they dispatch to.
	/// </summary>
	public unsafe string _EntryUXName_k__BackingField
	{
		get
		{
			// The field's address is the object's native address plus the offset reported for the
			// field handle. The slot holds a native string pointer, which is dereferenced and then
			// converted.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryUXName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryUXName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the exit-name backing field, with the same offset read and write-barrier store
	/// as the entry-name field above.
	/// </summary>
	public unsafe string _ExitUXName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUXName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitUXName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An operator object stored on the HUD. Reads return a pooled managed wrapper for the native
	/// object; writes store the object's native pointer.
	/// </summary>
	public unsafe IOperate _voteChangeUx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteChangeUx));
			IntPtr val = *(IntPtr*)intPtr;
			// A zero slot means no native object is set, and the getter returns null instead of
			// wrapping a zero pointer.
			if (!(val == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
				// native pointer.
				return Il2CppObjectPool.Get<IOperate>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the write barrier, like the string
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteChangeUx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _voteChangeUx, for the second operator slot.
	/// </summary>
	public unsafe IOperate _voteChangeSubUx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteChangeSubUx));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IOperate>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voteChangeSubUx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 32-bit integer slot. It holds no reference, so it is read and written directly at
	/// its offset, without a write barrier.
	/// </summary>
	public unsafe int _curNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curNum));
			// Reinterprets the four bytes at the field address as an int.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curNum)) = value;
		}
	}

	/// <summary>
	/// Same direct integer access as _curNum, for the second counter field.
	/// </summary>
	public unsafe int _curdecinum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curdecinum));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curdecinum)) = value;
		}
	}

	/// <summary>
	/// A static native field, so there is no object address. il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value access the class's static storage directly.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// The native string pointer is copied into the local value and only then converted to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string, and that pointer is stored in
			// the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A FairyGUI Controller reference, using the same zero check and pooled wrapping as the other
	/// object fields.
	/// </summary>
	public unsafe Controller c1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Controller>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BarBg and the GImage fields that follow share one pattern: a zero slot reads as null, a
	/// non-zero slot is wrapped as a GImage, and writes go through the write barrier.
	/// </summary>
	public unsafe GImage BarBg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarBg));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GImage>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bg_Progress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Progress));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GImage>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_GainBar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_GainBar));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GImage>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_GainBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_LostBar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_LostBar));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GImage>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_LostBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_ProgressBar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ProgressBar));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GImage>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ProgressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The rich-text fields from here through Percentage_Small are wrapped as GRichTextField, with
	/// the same null and barrier handling.
	/// </summary>
	public unsafe GRichTextField Text_CarmelStar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CarmelStar));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GRichTextField>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CarmelStar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Percentage_Icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percentage_Icon));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GRichTextField>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percentage_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Percentage_Large
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percentage_Large));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GRichTextField>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percentage_Large)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Percentage_Small
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percentage_Small));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GRichTextField>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percentage_Small)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// img_lost and img_gain are image references with the same access pattern as the bar images.
	/// </summary>
	public unsafe GImage img_lost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_lost));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GImage>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_lost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage img_gain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_gain));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GImage>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_gain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transition fields from here through disappear wrap FairyGUI transition objects read from
	/// the native slots; assigning one only replaces the stored reference.
	/// </summary>
	public unsafe Transition appear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appear));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transition>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transition gain_triangle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_triangle));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transition>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_triangle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transition lost_triangle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost_triangle));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transition>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost_triangle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transition disappear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappear));
			IntPtr val = *(IntPtr*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transition>(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disappear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
