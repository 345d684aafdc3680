using GameCreator.Runtime.VisualScripting;
using UnityEngine;
using UnityEngine.Serialization;

// 静态加速曲线：远距离快 -> 中段减速 -> 近距离加速冲刺

public class VFXLimitedTimeMovingToPlayer : MonoBehaviour
{
    [Header("OneShot 模式音效")]
    [SerializeField] private string _osCoinSpawnAudioID;
    [SerializeField] private string _osAbsorbedAudioID;
    
    [Header("Timing")]
    public float delayMovingTime = 0.05f;                // (可选) 触发后等待这么久再开始移动

    public InstructionList Instruction;

    private float _minMovingDur => 0.3f;  // 最快时长（秒）
    private float _thresholdN1 => 3.0f;  // 第一个阈值（米）——小于此距离开始拉长时间
    private float _middleMovingDur => 0.5f; // 中等距离时长
    private float _thresholdN2 => 0.9f;  // 第二个阈值（米）——小于此距离开始变快（冲刺）
    private float _maxMovingDur => 1.0f;  // 最大时长（秒）
    private float _baseSpeed => 10f; // 基础速度
    private float _straightLineMovingDur => 0.1f; // 直线移动时长
    private AnimationCurve _startDirectSpeedCurve => new AnimationCurve();

    private float _angleOffset => 1f;
    private float _rotateAccel => 3f;
    
    private float _remainingTimer = 0f;
    private float _elapsed = 0f;
    private Transform _target => PlayerControllerSelfCaching.Instance.transform;

    private Vector3 _currentDir;

    private float _currentRotateSpeed;
    // --- Unity 回调 ---
    private void OnEnable()
    {
        // Plays on every enable, so each reuse plays the spawn sound again.
        VFXManager.Instance.PlayAudio(_osCoinSpawnAudioID); 
    }

    private void Update()
    {
        _elapsed += Time.deltaTime;
        _remainingTimer+=Time.deltaTime;
        
        // During the delay it keeps _currentDir, which is zero on the first flight and the last
        // heading on reuse.
        if(_remainingTimer<=delayMovingTime){
            transform.position += _currentDir * _baseSpeed * Time.deltaTime;
            
            return;
        }
        
        // If the player is missing it keeps drifting and is never absorbed.
        if (_target == null)
        {
            // 目标丢失：沿初始方向继续飞行
            transform.position += _currentDir * ( _baseSpeed )* Time.deltaTime;
           
            return;
        }

        // 计算从当前到目标的向量与距离
        Vector3 toTarget = (_target.position - transform.position);
        float dist = toTarget.magnitude;

        // 计算当前应当使用的总飞行时长（基于距离）
        float movingDur = GetMovingDurByDistance();

        // 如果剩余时间已经到 0（或更少），直接吸附到目标并触发 Absorb
        if (movingDur <= 0f || dist <= 0.0001f)
        {
            transform.position = _target.position;
            // The queue takes the first item, not necessarily this one, so each arrival consumes
            // one entry in order.
            ItemAutoMovingToPlayerManager.Instance.AbsorbFirstItemInQueue();

            VFXManager.Instance.PlayAudio(_osAbsorbedAudioID);
            
            // Pooled instances are only deactivated. Their timers persist until Clear is called.
            if (GetComponent<ReusableVFX>()==null)
            {
                Destroy(this.gameObject);

            }
            else
            {
                this.gameObject.SetActive(false);
            }
            return;
        }

        // dt 与预计剩余时间
        float dt = Time.deltaTime;
        float predictedRemaining =  movingDur-_elapsed;
        // predictedRemaining uses _elapsed counted from enable, including the delay. The absorb
        // window is 3.9 frames when 0.45 s or more remains, otherwise 2 frames. Example: dt 0.016
        // and 0.5 s left gives 0.0624 s, so no absorb yet.
        if (predictedRemaining <= dt*(predictedRemaining>=0.45f?3.9f:2f))
        {
            // 剩余时间只够几帧：直接吸收
            ItemAutoMovingToPlayerManager.Instance.AbsorbFirstItemInQueue();
            VFXManager.Instance.PlayAudio(_osAbsorbedAudioID);
            
            if (GetComponent<ReusableVFX>()==null)
            {
                Destroy(this.gameObject);

            }
            else
            {
                this.gameObject.SetActive(false);

            }
            return;
        }

        // 计算当前时间点的目标速度（米/秒）的绝对大小
        // 参考点：
        // If dist <= thresholdN2 => fast (use _minMovingDur reference)
        // If dist between thresholdN2 and thresholdN1 => use _middleMovingDur reference
        // If dist >= thresholdN1 => use _maxMovingDur reference (slow)
        float target_dur;
        // The same thresholds give a reference time of 0.3 s within 0.9 m, 0.5 s up to 3 m and
        // 1.0 s beyond.
        if (dist <= _thresholdN2)
            target_dur = _minMovingDur;
        else if (dist <= _thresholdN1)
            target_dur = _middleMovingDur;
        else
            target_dur = _maxMovingDur;

        // 计算结构化所需速度（基于参考时长） — 这给我们一个替代期望速度
        float baseRequiredSpeed = dist / target_dur;

        // 根据预期剩余时间对速度进行缩放，以使在 movingDur 时间内能到达目标：
        // v_required_for_remaining = dist / predictedRemaining
        // 我们选择较合理的上限： 取 min(v_required_for_remaining, baseRequiredSpeed * safeFactor)
        // 这样可以在接近结束时自然冲刺，但又不会超过参考速度的 safeFactor 倍
        float safeFactor = 2;
        float v_required_for_remaining = dist / predictedRemaining;
        float speedMagnitude = baseRequiredSpeed;
        // The speed is capped at twice the reference speed. Example: dist 2 m, target_dur 0.5
        // gives 4 m/s. With 0.2 s left it needs 10 m/s, and min(10, 8) is 8.
        speedMagnitude = Mathf.Min(v_required_for_remaining, baseRequiredSpeed * safeFactor);

        // 如果预处理时间极短（比如小于 0.05s），直接用 v_required_for_remaining（以确保不会叫停）
        if (predictedRemaining < 0.05f)
        {
            speedMagnitude = v_required_for_remaining;
        }

        // 计算方向：朝向目标
        Vector3 dirToTarget = toTarget.normalized;

        // 简单直接朝向目标：
        _currentDir = dirToTarget;

        // 计算本帧位移并且安全限制不超过到达剩余距离（避免 overshoot）
        float stepDist = speedMagnitude * dt;

        // Snaps onto the player instead of stepping past it, so it never overshoots and has to
        // turn back.
        if (stepDist >= dist)
        {
            // 一步跨过去：吸附
            transform.position = _target.position;
            VFXManager.Instance.PlayAudio(_osAbsorbedAudioID);
            
            ItemAutoMovingToPlayerManager.Instance.AbsorbFirstItemInQueue();
            
            if (GetComponent<ReusableVFX>()==null)
            {
                Destroy(this.gameObject);

            }
            else
            {
                this.gameObject.SetActive(false);

            }
            return;
        }

        // 正常移动一帧
        transform.position += _currentDir * stepDist;
    }

    /// <summary>
    /// 根据当前 dist 计算 movingDur（单位 秒），使用过渡函数保证时长在 Min..Max 之间光滑变化。
    /// </summary>
    private float GetMovingDurByDistance()
    {
        // Measured from the current position, so the flight time can change every frame as the
        // player moves.
        Vector3 toTarget = (_target.position - transform.position);
        float dist = toTarget.magnitude;

        // 极端情况处理
        if (dist <= _thresholdN2) return _minMovingDur;
        if (dist >= _thresholdN1) return _maxMovingDur;

        // 两段插值：先从 min 到 middle, 再到 max
        // 这样可以得到非线性但单调的时长曲线
        float movingDur;
        if (dist <= _thresholdN2)
        {
            movingDur = _minMovingDur;
        }
        else
        {
            // 先从 thresholdN2 到 middleMid 区间用 min→middle
            float midBlend = Mathf.Clamp01((dist - _thresholdN2) / Mathf.Max(0.0001f, (_thresholdN1 - _thresholdN2)* 0.5f));
            float movingDurMid = Mathf.Lerp(_minMovingDur, _middleMovingDur, Mathf.SmoothStep(0f, 1f, midBlend));

            // 再从 middle 到 max，当距离接近 thresholdN1 时 blend 到 max
            float farBlend = Mathf.Clamp01((dist - (_thresholdN1 * 0.5f)) / Mathf.Max(0.0001f, (_thresholdN1 - (_thresholdN1 * 0.5f))));
            movingDur = Mathf.Lerp(movingDurMid, _maxMovingDur, Mathf.SmoothStep(0f, 1f, farBlend));
        }

        // 最终 clamp 到安全范围
        movingDur = Mathf.Clamp(movingDur, _minMovingDur, _maxMovingDur);
        return movingDur;
    }

    public virtual GameObject GetObj()
    {
        return gameObject;
    }

    /// <summary>
    /// Must run before a reused instance is re-enabled. Otherwise _elapsed already exceeds
    /// movingDur and it absorbs at once.
    /// </summary>
    public virtual  void Clear() {
        _elapsed = 0.0f;
        _remainingTimer = 0.0f;
    }
}
