/*
 * Partial handle type whose protected constructor restricts creation to derived classes.
 */
using UnityEngine;
using EscapeGame;
using EscapeGame.UI.Data;
using EscapeGame.Module.Operator;
using DG.Tweening;

namespace EscapeGame.UI
{
    public partial class UXHandle : Operate
    {
        protected UXHandle()
        {
        }
    }
}
