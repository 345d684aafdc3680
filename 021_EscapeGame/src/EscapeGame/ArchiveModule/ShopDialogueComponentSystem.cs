/*
 * Holds two native method handles that fetch and store a shop dialogue component's save data for a
 * given ShopType.
 */
using System;


#nullable disable
namespace EscapeGame.ArchiveModule
{
  public static class ShopDialogueComponentSystem
  {
    private static readonly nint NativeMethodInfoPtr_ObtainShopDlgSaveData_Public_Static_IShopDlgSaveData_ShopDialogueComponent_ShopType_0;
    private static readonly nint NativeMethodInfoPtr_TrySetShopDlgSaveData_Public_Static_Void_ShopDialogueComponent_ShopType_IShopDlgSaveData_0;
  }
}
