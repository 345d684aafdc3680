using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;


namespace EscapeGame.Module.Operator
{
    /// <summary>
    /// 运行实例类
    /// </summary>
    public class Operate : IOperate
    {
        public Operate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Operate>.NativeClassPtr)) { }

        public Operate(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// 接受进度信息
        /// </summary>
        public float _Progress;
        /// <summary>
        /// 开始运行时广播
        /// </summary>
        public event Action<IOperate> _OnStartListener;
        /// <summary>
        /// 完成时运行广播
        /// </summary>
        public event Action<IOperate> _OnCompleteListener;
        /// <summary>
        /// 运行中广播
        /// </summary>
        public event Action<IOperate> _OnUpdateListener;
        /// <summary>
        /// 清理时广播
        /// </summary>
        public event Action<IOperate> _OnClearListener;
        /// <summary>
        /// 参数列表
        /// </summary>
        public Dictionary<string, object> _argsDic;

        /// <summary>
        /// MoveNext changes no state; progress comes only from Execute, never from stepping.
        /// </summary>
        public bool MoveNext()
        {
            // Stepping continues while IsDone is false, so a coroutine runner keeps yielding this
            // operation each frame until it reports done.
            return !IsDone;
        }

        /// <summary>
        /// 运行包装
        /// </summary>
        public object Current => null;

        /// <summary>
        /// Reset does nothing here; subclasses override it to restore their own state, which Clear
        /// relies on.
        /// </summary>
        public override void Reset()
        {
           
        }

        /// <summary>
        /// 运行状态
        /// </summary>
        public OperateStatus Status { get; protected set; }
        /// <summary>
        /// 信息
        /// </summary>
        public string Info { get; protected set; }
        /// <summary>
        /// 进度
        /// </summary>
        public float Progress => _Progress;
        /// <summary>
        /// 是否正在运行
        /// </summary>
        public bool IsRunning => false;
        /// <summary>
        /// 是否运行结束
        /// </summary>
        public bool IsDone => false;
        /// <summary>
        /// 运行操作实例
        /// </summary>
        /// <returns>运行状态</returns>
        public OperateStatus Execute(float deltaTime)
        {
            // Execute marks the status as Executing and returns that same value, ignoring deltaTime,
            // so callers read the new state without a second query.
            return Status = OperateStatus.Executing;
        }
        /// <summary>
        /// 停止运行
        /// </summary>
        public override void Stop() { 
        
        }
        /// <summary>
        /// 清理操作实例
        /// </summary>
        public override void Clear() {
            // Dropping every subscriber here lets the instance be reused without its old listeners
            // firing again.
            _OnStartListener = null;
            _OnCompleteListener = null;
            _OnUpdateListener = null;
            _OnClearListener = null;

            // Reset runs after the listeners are dropped, so an override of Reset that raises
            // events reaches no listener from before the clear.
            Reset();
        }


        #region 参数支持
        /// <summary>
        /// 参数列表
        /// </summary>
        /// <param name="argsName">参数名</param>
        /// <returns>参数值</returns>
        public object this[string argsName] { get => _argsDic?[argsName]; set { if (_argsDic != null) _argsDic[argsName] = value; } }
        #endregion

        /// <summary>
        /// 开始运行
        /// </summary>
        public void Start() {
        }
        /// <summary>
        /// 开始运行
        /// </summary>
        protected virtual void OnStart()
        {
            
        }
        /// <summary>
        /// 准备运行
        /// </summary>
        /// <param name="deltaTime">时差</param>
        /// <returns>运行状态</returns>
        protected virtual OperateStatus OnExecuting(float deltaTime) {
           // The default step finishes at once; subclasses return Executing to keep going over
           // several frames.
           return OperateStatus.Done;
        }
        /// <summary>
        /// 运行开始事件
        /// </summary>
        protected void CallStartListener() {
            // Info is emptied when a run starts so text from an earlier run does not carry over.
            Info = "";
        }
        /// <summary>
        /// 运行完成事件
        /// </summary>
        /// <param name="status">结束状态</param>
        protected virtual void CallCompleteListener(OperateStatus status)
        {
            // Info is emptied on completion too, so no text is left after the run.
            Info = "";
        }
        /// <summary>
        /// 运行中事件
        /// </summary>
        protected void CallUpdateListener() {
        }
        /// <summary>
        /// 清理事件
        /// </summary>
        protected void CallClearListener() {
        }
        /// <summary>
        /// 完成运行
        /// </summary>
        protected void Finish()
        {
        }

    }
}
