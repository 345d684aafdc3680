/*
 * Empties the line renderer on a chosen GameObject by setting its position count to zero. Run
 * finishes at once as a Game Creator instruction, so a line built by the point-appending
 * instruction can be cleared and started again.
 */
using System;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;
using GameCreator.Runtime.Common;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting
{
    [Version(1, 0, 0)]
    [Title("Reset Line Renderer Pos Count")]
    [Description("Use this to reset Line Renderer Pos Count to 0!")]

    [Category("Rendering/Reset Line Renderer Pos Count")]

    [Parameter("LineRenderer", "The LineRenderer GameObject to reset")]

    [Image(typeof(IconShapes), ColorTheme.Type.Red, typeof(OverlayDot))]

    
    [Keywords("Reset", "Line Renderer", "Rendering", "Position")]
    [System.Serializable]
    public class ResetLineRendererPosCount : Instruction
    {
        /// <summary>
        /// Must be assigned in the inspector and carry a LineRenderer on the object itself, because
        /// Run finds it with GetComponent.
        /// </summary>
        [SerializeField, Header("The object to reset")]
        private GameObject m_Set = null;
        
        public override string Title
        {
            get
            {
                return "Reset Line Renderer Position Count";
            }
        }

        public override Task Run(Args args)
        {
            // A count of zero discards every stored point, so nothing is drawn until points are
            // appended again.
            this.m_Set.GetComponent<LineRenderer>().positionCount = 0;
            // Returns the base class's default task without waiting on anything.
            return DefaultResult;
        }
    }
}
