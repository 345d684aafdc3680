/*
 * Water reflection source: ReflectionProbe 0, the default, or SSReflection 1.
 */
using System;
using UnityEngine;


namespace ProjectESCAPE.WaterSystem.Data
{
    [Serializable]
    public enum ReflectionType
    {
        ReflectionProbe,
        SSReflection
    }
}
