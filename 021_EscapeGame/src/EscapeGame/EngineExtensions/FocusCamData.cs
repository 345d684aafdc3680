using UnityEngine;
using UltEvents;

namespace EscapeGame.EngineExtensions
{
    //for easily call cineCam
    public struct FocusCamData
    {
        //seconds the focus take move from origin to target
        public float ToTargetDur;
        //最后移动到终点的事件
        public UltEvent OnComplete;
        //移动类型
        public int MoveStyle;
        /// <summary>
        /// Whether the move advances by itself; this is a struct, so copies of it still share the
        /// same OnComplete event and curve objects.
        /// </summary>
        public bool AutoTick;
        //起始坐标
        public Vector3 OriginPosition;
        //起始角度
        public Vector3 OriRotate;
        //目标点坐标
        public Vector3 TargetPosition;
        //目标点角度
        public Vector3 TargetRotate;
        //角度插值曲线
        public AnimationCurve RotateCurve;
        //focus类动画动画运动曲线
        public AnimationCurve MotionCurve;
        /// <summary>
        /// Offset of the Bezier midpoint, as a Vector3 added in world units.
        /// </summary>
        public Vector3 BezierMidOffset;
    }
}
