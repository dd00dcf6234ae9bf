/*
 * Marks a field with a PropertyAttribute that carries no settings of its own.
 */
using System;
using UnityEngine;

namespace DG.DeInspektor.Attributes
{
    [AttributeUsage(AttributeTargets.Field, Inherited = true)]
    public class DeSortingLayer : PropertyAttribute
    {
        public DeSortingLayer() { }
    }
}
