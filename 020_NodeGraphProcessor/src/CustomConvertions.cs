/*
 * Defines a graph-processor type adapter that reports pairs of types which cannot be connected.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using GraphProcessor;

public class CustomConvertions : ITypeAdapter
	{
        public CustomConvertions()
        {
            


        }
        /// <summary>
        /// Each tuple pairs two incompatible types; being extern, this override has no C# body.
        /// </summary>
        public extern override IEnumerable<(Type, Type)> GetIncompatibleTypes();
    }
