/*
 * Marks a field with a PropertyAttribute that carries one flag, fixed once by the constructor and
 * false unless given.
 */
using System;
using UnityEngine;

namespace DG.DeInspektor.Attributes
{
    /// <summary>
    /// Shows an objectGuid popup
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, Inherited = true)]
    public class DeObjectGuidAttribute : PropertyAttribute
    {
        /// <summary>
        /// Internal, so only code in the same assembly reads it.
        /// </summary>
        internal bool showObjectName;
        public DeObjectGuidAttribute(bool showObjectName = false)
        {
            this.showObjectName = showObjectName;
        }
    }
}
