/*
 * Groups one named operation flow: the operations running now, a queue of operations waiting their
 * turn, and a FlushingOperation value, all settable after construction.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using EscapeGame.Module.Scripts;

namespace EscapeGame.Module.Operator;

/// <summary>
/// 操作流程类，他代表一个流程管理当前的操作
/// </summary>
public class OperatorProcess
{
    /// <summary>
    /// 队列的处理
    /// </summary>
    public OperatorProcess(string name, List<IOperate> currentOperates, Queue<IOperate> readyOperates,
        FlushingOperation op)
    {
        this._Name = name;
        // The list and queue are kept by reference, not copied, so the caller and this process see
        // the same changes to them.
        this._CurrentOperates = currentOperates;
        this._ReadyOperates = readyOperates;
        this._FlushingOperation = op;
    }

    /// <summary>
    /// 当前的操作
    /// </summary>
    public List<IOperate> _CurrentOperates { get; set; }


    /// <summary>
    /// 准备好的操作
    /// </summary>
    public Queue<IOperate> _ReadyOperates { get; set; }

    /// <summary>
    /// 一个获取队列还有当前操作的方法
    /// </summary>
    public FlushingOperation _FlushingOperation { get; set; }

    /// <summary>
    /// 名字
    /// </summary>
    public string _Name { get; set; }
}
