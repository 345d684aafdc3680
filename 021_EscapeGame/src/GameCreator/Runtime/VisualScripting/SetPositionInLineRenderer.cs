/*
 * Appends one point to a LineRenderer each time it runs, placed at the current world position of a
 * GameObject resolved from the run's arguments. Repeated runs build a polyline in call order, and
 * zeroing the position count starts it over. Each run fetches the LineRenderer again, then grows
 * the point list before writing into the new last slot.
 */
using System;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using GameCreator.Runtime.Common;
using Il2CppSystem.Threading.Tasks;
using EscapeGame;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Characters.IK;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting
{
    [Version(1, 0, 0)]
    [Title("Set Position In Line Renderer")]
    [Description("Use this to set the position of a line renderer to a transform!")]

    [Category("Rendering/Set Position In Line Renderer")]

    [Parameter("To Set", "The game object of the line renderer - it needs a line renderer")]
    [Parameter("From", "The game object of the position to connect from")]
    [Parameter("IsThisPlayerTransform", "If this is true we convert the position.")]


    [Image(typeof(IconShapes), ColorTheme.Type.Red, typeof(OverlayDot))]

    
    [Keywords("Set", "Line Renderer", "Rendering", "Position")]
    [System.Serializable]
    public class SetPositionInLineRenderer : Instruction
    {
        /// <summary>
        /// Needs a LineRenderer on this same object, since every run looks it up with GetComponent.
        /// </summary>
        [SerializeField, Header("The object to change")]
        private GameObject m_Set = null;

        [SerializeField, Header("The line renderer AIM")]
        private bool IsPlayerTransform = false;

        [SerializeField, Header("The object with the position to put from")]
        private PropertyGetGameObject m_From = null;
        
        public override string Title
        {
            get
            {
                return "Set Line Position From To";
            }
        }

        public override Task Run(Args args)
        {
            // The slot must exist before SetPosition can write it: with 3 points the count becomes
            // 4, and the new index is 3.
            this.m_Set.GetComponent<LineRenderer>().positionCount += 1;
            // Passes the world-space transform position; the renderer reads it as world space only
            // when its useWorldSpace is on, otherwise as local to the line's object.
            this.m_Set.GetComponent<LineRenderer>().SetPosition(this.m_Set.GetComponent<LineRenderer>().positionCount - 1, this.m_From.Get(args).transform.position);
            return DefaultResult;
        }
    }
}
