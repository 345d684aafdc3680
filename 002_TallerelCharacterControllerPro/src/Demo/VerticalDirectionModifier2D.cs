/*
 * Lets managed code call a native IL2CPP class's 2D trigger handler and constructor through the
 * IL2CPP runtime. The static constructor resolves the class pointer and both method handles once.
 * Each call then packs its arguments into a native pointer array and invokes the method. A native
 * exception reported back is rethrown in managed code.
 */
using System ;
using Il2CppInterop.Common.Attributes ;
using Il2CppInterop.Runtime ;
using Il2CppInterop.Runtime.InteropTypes ;
using Il2CppInterop.Runtime.InteropTypes.Arrays ;
using Il2CppInterop.Runtime.Runtime ;
using UnityEngine ;

namespace Tallerel.CharacterControllerPro.Demo ;

public class VerticalDirectionModifier2D : VerticalDirectionModifier
{
    /// <summary>
    /// Method handles are looked up by metadata token. The type initializer fills both before any
    /// instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 ;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 ;

    static VerticalDirectionModifier2D ()
    {
        // The class pointer must be stored before the token lookups below, and the parameterless
        // constructor later reads it from here to allocate objects.
        Il2CppClassPointerStore<VerticalDirectionModifier2D>.NativeClassPtr = IL2CPP.GetIl2CppClass ( "com.tallerel.character-controller-pro.dll" , "Tallerel.CharacterControllerPro.Demo" , "VerticalDirectionModifier2D" ) ;
        IL2CPP.il2cpp_runtime_class_init ( Il2CppClassPointerStore<VerticalDirectionModifier2D>.NativeClassPtr ) ;
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken ( Il2CppClassPointerStore<VerticalDirectionModifier2D>.NativeClassPtr , 100663509 ) ;
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken ( Il2CppClassPointerStore<VerticalDirectionModifier2D>.NativeClassPtr , 100663510 ) ;
    }

    [CallerCount ( 0 )]
    [CachedScanResults ( RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 1147527 , XrefRangeEnd = 1147541 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L )]
    public unsafe void OnTriggerEnter2D ( Collider2D other )
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull ( ( Il2CppObjectBase ) this ) ;
        // The native invoke takes a void** with one slot per parameter. This slot holds the
        // collider's native pointer, which is zero when other is null.
        IntPtr * ptr = stackalloc IntPtr[1] ;
        *ptr = IL2CPP.Il2CppObjectBaseToPtr ( other ) ;
        // This receives any native exception object. RaiseExceptionIfNecessary throws only when it
        // is non-zero.
        IntPtr zero = IntPtr.Zero ;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke ( NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull ( ( Il2CppObjectBase ) this ) , ( void ** ) ptr
                                                                                                             , out zero ) ;
        Il2CppException.RaiseExceptionIfNecessary ( zero ) ;
    }

    /// <summary>
    /// A new native object is allocated through the pointer constructor, then the native
    /// parameterless constructor runs on it. The argument array is null because that constructor
    /// takes no parameters.
    /// </summary>
    [CallerCount ( 0 )]
    [CachedScanResults ( RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 1147541 , XrefRangeEnd = 1147542 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L )]
    public unsafe VerticalDirectionModifier2D ( ) : this ( IL2CPP.il2cpp_object_new ( Il2CppClassPointerStore<VerticalDirectionModifier2D>.NativeClassPtr ) )
    {
        IntPtr zero = IntPtr.Zero ;
        IntPtr* ptr = null ;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke ( NativeMethodInfoPtr__ctor_Public_Void_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull ( ( Il2CppObjectBase ) this ) , ( void ** ) ptr
                                                                                             , out zero ) ;
        Il2CppException.RaiseExceptionIfNecessary ( zero ) ;
    }

    /// <summary>
    /// This wraps an existing native object and runs no native constructor.
    /// </summary>
    public VerticalDirectionModifier2D ( IntPtr pointer ) : base ( pointer ) { }
}
