/*
 * Declares the shop time (Current or Last) and the check kind (Selected, Purchase or Remaining)
 * for dialogue shop conditions, each with None as 0.
 */
#pragma warning disable 1591 

using EscapeGame.Manager;
using EscapeGame.Module.Shop;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions
{
    public enum DlgShopCheckShopTimeType
    {
        None,
        Current,
        Last
    }

    public enum DlgShopCheckType
    {
        None,
        Selected,
        Purchase,
        Remaining,
    }
}
#pragma warning restore 1591
