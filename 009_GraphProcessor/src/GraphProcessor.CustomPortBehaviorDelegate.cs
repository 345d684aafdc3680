/*
 * Wraps a native IL2CPP delegate type so managed code can call, build and combine it. The delegate
 * takes a node, a list of edges and an optional output port. The static constructor resolves the
 * native class once and looks up four method handles by token. Each instance method packs its
 * arguments as native pointers into a stack array, calls the matching handle through the runtime,
 * and rethrows any native exception as a managed one. Managed lambdas become native delegates
 * through the implicit conversion, and the + and - operators combine or remove invocation lists on
 * the native side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor;

public sealed class CustomPortIODelegate : Il2CppSystem.MulticastDelegate
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BaseNode_List_1_SerializableEdge_NodePort_0;

  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BaseNode_List_1_SerializableEdge_NodePort_AsyncCallback_Object_0;

  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  static CustomPortIODelegate()
  {
    // This must run before the handle lookups below, because each lookup searches inside this
    // class pointer.
    Il2CppClassPointerStore<CustomPortIODelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "CustomPortIODelegate");
    // The four tokens select the constructor, Invoke, BeginInvoke and EndInvoke in that order.
    // These handles are read by the methods below and stay fixed afterwards.
    CustomPortIODelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortIODelegate>.NativeClassPtr, 100663791);
    CustomPortIODelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BaseNode_List_1_SerializableEdge_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortIODelegate>.NativeClassPtr, 100663792);
    CustomPortIODelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BaseNode_List_1_SerializableEdge_NodePort_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortIODelegate>.NativeClassPtr, 100663793);
    CustomPortIODelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortIODelegate>.NativeClassPtr, 100663794);
  }

  [CallerCount(0)]
  public unsafe void Invoke(BaseNode node, Il2CppSystem.Collections.Generic.List<SerializableEdge> edges, NodePort outputPort = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The slots follow the native parameter order: node, edges, then outputPort. A null managed
    // argument becomes a zero pointer, which is how the default null outputPort reaches the native
    // call.
    var intPtr1 = stackalloc IntPtr[3];
    *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(node);
    intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr(edges);
    intPtr1[2] = IL2CPP.Il2CppObjectBaseToPtr(outputPort);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomPortIODelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BaseNode_List_1_SerializableEdge_NodePort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out exc);
    // Turns an exception raised on the native side into a managed throw, so callers see the
    // failure instead of continuing silently.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
    BaseNode node,
    Il2CppSystem.Collections.Generic.List<SerializableEdge> edges,
    NodePort outputPort,
    Il2CppSystem.AsyncCallback callback,
    Il2CppSystem.Object @object)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // There are five slots because the asynchronous form appends the callback and the state object
    // after the three delegate parameters.
    var num2 = stackalloc IntPtr[5];
    *num2 = IL2CPP.Il2CppObjectBaseToPtr(node);
    num2[1] = IL2CPP.Il2CppObjectBaseToPtr(edges);
    num2[2] = IL2CPP.Il2CppObjectBaseToPtr(outputPort);
    num2[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
    num2[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CustomPortIODelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BaseNode_List_1_SerializableEdge_NodePort_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num3 = num1;
    // A zero result pointer maps to null. Any other pointer is wrapped as a managed IAsyncResult
    // through the object pool.
    return num3 == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num3);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    var intPtr1 = stackalloc IntPtr[1];
    *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(result);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomPortIODelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native delegate object given by its pointer.
  /// </summary>
  public CustomPortIODelegate(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Lets a managed Action with the same three parameters be assigned where this delegate is
  /// expected, by building a native delegate that forwards to it.
  /// </summary>
  public static implicit operator CustomPortIODelegate(Action<BaseNode, Il2CppSystem.Collections.Generic.List<SerializableEdge>, NodePort> a) => (CustomPortIODelegate) DelegateSupport.ConvertDelegate<CustomPortIODelegate>((Delegate) a);

  /// <summary>
  /// Combining happens in the native runtime, and the result is cast back to this wrapper type.
  /// </summary>
  public static CustomPortIODelegate operator +(CustomPortIODelegate a, CustomPortIODelegate e) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) e).Cast<CustomPortIODelegate>();

  public static CustomPortIODelegate operator -(CustomPortIODelegate a, CustomPortIODelegate e)
  {
    // Remove yields null once the last target is removed, which is why the result is checked
    // before casting. For example, removing the only handler leaves no delegate.
    Il2CppSystem.Delegate il2CppSystem = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) e);
    return (object) il2CppSystem == null ? (CustomPortIODelegate) null : il2CppSystem.Cast<CustomPortIODelegate>();
  }
}
