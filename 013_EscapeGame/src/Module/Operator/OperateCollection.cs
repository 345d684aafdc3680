/*
 * Groups child operations in one list and forwards lifecycle calls to them: Reset, Stop and Clear
 * each empty the finished and running lists and pass the call to every child, and Clear also drops
 * the children. Progress reports the finished share of the list. Subclasses decide how children
 * run by implementing RunOperatesAndCheckIfDone.
 */
using System;
using System.Collections.Generic;

namespace EscapeGame.Module.Operator {
    /// <summary>
    /// 操作集合
    /// </summary>
    public abstract class OperateCollection : Operate {
        /// <summary>
        /// Returns the live list itself, so any change a caller makes alters the collection
        /// directly.
        /// </summary>
        public List<IOperate> Current => _RawList;
        
        /// <summary>
        /// 操作执行进度
        /// </summary>
        public float Progress {
            get {
                lock (this) {
                    // An empty collection reports 0 rather than dividing by zero.
                    if (_RawList.Count == 0)
                        return 0;
                    var finishCount = 0;
                    _FinishList.ForEach(t => { finishCount++; });
                    // The float cast avoids integer division, so 1 finished of 4 gives 0.25.
                    return finishCount / (float) _RawList.Count;
                }
            }
        }

        /// <summary>
        /// 操作数量
        /// </summary>
        public virtual int Count => _RawList.Count;

        public OperateCollection(string operateInfo = "") {
            Info = operateInfo;
        }

        protected OperateCollection(IntPtr pointer) : base(pointer) { }

        private List<IOperate> _RawList = new List<IOperate>();
        private List<IOperate> _FinishList = new List<IOperate>();

        private List<IOperate> _CurRunOperates = new List<IOperate>();

        /// <summary>
        /// 当前正在运行的操作
        /// </summary>
        public List<IOperate> CurrentOperates { get; } = new List<IOperate>();

        public OperateCollection AddOperate(IOperate operate) {
            // Returning this lets adds be chained.
            _RawList.Add(operate);
            return this;
        }

        public override void Reset() {
            _FinishList.Clear();
            CurrentOperates.Clear();
            _RawList.ForEach(t => { t.Reset(); });
        }

        public override void Stop() {
            _FinishList.Clear();
            CurrentOperates.Clear();
            _RawList.ForEach(t => { t.Stop(); });
        }

        public override void Clear() {
            // Children are cleared before the list is emptied, because afterwards they can no
            // longer be reached.
            _RawList.ForEach(t => { t.Clear(); });
            _RawList.Clear();
            _FinishList.Clear();
            CurrentOperates.Clear();
        }

        protected abstract OperateStatus RunOperatesAndCheckIfDone(float deltaTime);
    }
}
