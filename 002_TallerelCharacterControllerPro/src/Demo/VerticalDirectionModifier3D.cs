/*
 * Exposes the 3D counterpart of the trigger wrapper, with the same call path but a Collider
 * argument. Static setup finds the native class, runs its class initializer and fetches two method
 * handles by token. OnTriggerEnter and the parameterless constructor both dispatch through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System ;
using Il2CppInterop.Common.Attributes ;
using Il2CppInterop.Runtime ;
using Il2CppInterop.Runtime.InteropTypes ;
using Il2CppInterop.Runtime.InteropTypes.Arrays ;
using Il2CppInterop.Runtime.Runtime ;
using UnityEngine ;

namespace Tallerel.CharacterControllerPro.Demo ;

public class VerticalDirectionModifier3D : VerticalDirectionModifier
{
    /// <summary>
    /// This is filled once in the type initializer and read by OnTriggerEnter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 ;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 ;

    static VerticalDirectionModifier3D ()
    {
        Il2CppClassPointerStore<VerticalDirectionModifier3D>.NativeClassPtr = IL2CPP.GetIl2CppClass ( "com.tallerel.character-controller-pro.dll" , "Tallerel.CharacterControllerPro.Demo" , "VerticalDirectionModifier3D" ) ;
        // The native class's static initializer runs before any method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init ( Il2CppClassPointerStore<VerticalDirectionModifier3D>.NativeClassPtr ) ;
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken ( Il2CppClassPointerStore<VerticalDirectionModifier3D>.NativeClassPtr , 100663511 ) ;
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken ( Il2CppClassPointerStore<VerticalDirectionModifier3D>.NativeClassPtr , 100663512 ) ;
    }

    [CallerCount ( 0 )]
    [CachedScanResults ( RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 1147542 , XrefRangeEnd = 1147556 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L )]
    public unsafe void OnTriggerEnter ( Collider other )
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull ( ( Il2CppObjectBase ) this ) ;
        // The single stack slot carries the collider's native pointer as the only argument. It
        // lives only for this call.
        IntPtr * ptr = stackalloc IntPtr[1] ;
        *ptr = IL2CPP.Il2CppObjectBaseToPtr ( other ) ;
        // This starts at zero and is set by the runtime if the native method throws. The next call
        // turns a non-zero value into a managed exception.
        IntPtr zero = IntPtr.Zero ;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke ( NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull ( ( Il2CppObjectBase ) this ) , ( void ** ) ptr
                                                                                                             , out zero ) ;
        Il2CppException.RaiseExceptionIfNecessary ( zero ) ;
    }

    /// <summary>
    /// The native object is created first through the pointer constructor. The native constructor
    /// is then invoked on it with no arguments.
    /// </summary>
    [CallerCount ( 0 )]
    [CachedScanResults ( RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 0 , XrefRangeEnd = 0 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L )]
    public unsafe VerticalDirectionModifier3D ( ) : this ( IL2CPP.il2cpp_object_new ( Il2CppClassPointerStore<VerticalDirectionModifier3D>.NativeClassPtr ) )
    {
        IntPtr zero = IntPtr.Zero ;
        IntPtr* ptr = null ;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke ( NativeMethodInfoPtr__ctor_Public_Void_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull ( ( Il2CppObjectBase ) this ) , ( void ** ) ptr
                                                                                             , out zero ) ;
        Il2CppException.RaiseExceptionIfNecessary ( zero ) ;
    }

    /// <summary>
    /// This binds the wrapper to an existing native object, without allocation or native
    /// construction.
    /// </summary>
    public VerticalDirectionModifier3D ( IntPtr pointer ) : base ( pointer ) { }
}
