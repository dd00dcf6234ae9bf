/*
 * Field-only Unity PropertyAttribute with an emptyAlert option, off by default, and an internal
 * Height constant of 50.
 */
using System;
using UnityEngine;

namespace DG.DeInspektor.Attributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public class DeImagePreviewAttribute : PropertyAttribute
    {
        public bool emptyAlert = false;
        internal const float Height = 50;
    }
}
