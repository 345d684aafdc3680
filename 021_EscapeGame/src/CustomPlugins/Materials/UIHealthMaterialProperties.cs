using System;
using UnityEngine.UI;
using GameCreator.Runtime.Stats;
using UnityEngine;
using UnityEngine.Scripting;


namespace CustomPlugins.Materials
{
    [Preserve]
    public class UIHealthMaterialProperties : MonoBehaviour
    {
        void OnEnable()
        {
            this.InstantiateMaterial();
        }

        /// <summary>
        /// Runs only while mat is set. After the copy, mat is cleared to
        /// null, so later OnEnable calls keep the existing copy instead of copying again.
        /// </summary>
        void InstantiateMaterial()
        {
            if ((bool)this.Render.material && this.mat != null)
            {
                // The image gets its own Material instance, so property changes here do not spread
                // to other graphics that use the source material.
                this.Render.material = new Material(this.mat);
                this.mat = null;
            }
        }

        public void SetAttribute()
        {
        }

        public UIHealthMaterialProperties()
        {
        }

        public Traits traits;

        public GameCreator.Runtime.Stats.Attribute HPAttribute;

        public GameCreator.Runtime.Stats.Attribute FPAttribute;

        public UnityEngine.UI.Image Render;

        public Material mat;

        public float HPmax;

        public float FPmax;

        public float CurrentHP;

        public float CurrentFP;
    }
}
