/*
 * Declares a static class holding a single cached native method handle field.
 */
using System;

namespace EscapeGame.UI.Data
{
    public static class SlotStoreReadDataSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_SlotStoreReadData_ArchiveLocation_SlotArchiveData_Boolean_0;
    }
}
