/*
 * A serializable property getter yielding Traits, with all behaviour inherited from
 * TPropertyTypeGet.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using UnityEngine;

namespace GameCreator.Runtime.Common
{
    [Serializable]
    public class PropertyTypeGetTraits : TPropertyTypeGet<Traits>
    {

    }
}
