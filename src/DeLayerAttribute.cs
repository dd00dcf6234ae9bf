using System;
using UnityEngine;

namespace DG.DeInspektor.Attributes
{
    /// <summary>
    /// Shows a Layer Mask enum popup (like the standard "Inspector" one) instead of a MaskField showing all individual layers.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = true)]
    public class DeLayerAttribute : PropertyAttribute
    {
        /// <summary>
        /// Has no settings: the attribute's presence alone asks for the single-layer popup.
        /// </summary>
        public DeLayerAttribute() { }
    }
}
