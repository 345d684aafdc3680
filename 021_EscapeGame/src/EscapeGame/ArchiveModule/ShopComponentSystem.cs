/*
 * Holds native method handles for a shop component's Add and Exist routines, each taking an int.
 */
using System;


#nullable disable
namespace EscapeGame.ArchiveModule
{
  public static class ShopComponentSystem
  {
    private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_ShopComponent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Exist_Public_Static_Boolean_ShopComponent_Int32_0;
  }
}
