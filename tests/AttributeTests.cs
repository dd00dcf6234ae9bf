/*
 * Uses reflection to check which PropertyAttribute each field of the nested Component class
 * carries, and the flag values those attributes hold.
 */
using System.Reflection;
using DG.DeInspektor.Attributes;
using UnityEngine;
using Xunit;

public class AttributeTests
{
    public class Component
    {
        [DeLayer] public int layer;
        [DeSortingLayer] public int sortingLayer;
        [DeImagePreview] public object image;
        [DeImagePreview(emptyAlert = true)] public object alertImage;
        [DeObjectGuid] public string guid;
        [DeObjectGuid(true)] public string namedGuid;
    }

    /// <summary>
    /// Reads the named public field's PropertyAttribute and returns it as T. Assert.IsType fails
    /// the test unless the attribute is exactly T, not a subclass.
    /// </summary>
    static T Get<T>(string field) where T : PropertyAttribute =>
        Assert.IsType<T>(typeof(Component).GetField(field).GetCustomAttribute<PropertyAttribute>());

    [Fact]
    public void DeLayerMarksField() => Get<DeLayerAttribute>("layer");

    [Fact]
    public void DeSortingLayerMarksField() => Get<DeSortingLayer>("sortingLayer");

    [Fact]
    public void DeImagePreviewAlertsOnlyWhenSet()
    {
        // The field declared without emptyAlert must read false.
        Assert.False(Get<DeImagePreviewAttribute>("image").emptyAlert);
        Assert.True(Get<DeImagePreviewAttribute>("alertImage").emptyAlert);
    }

    [Fact]
    public void DeObjectGuidShowsNameOnlyWithTrue()
    {
        // The parameterless attribute gives false, while passing true through the constructor sets
        // showObjectName.
        Assert.False(Get<DeObjectGuidAttribute>("guid").showObjectName);
        Assert.True(Get<DeObjectGuidAttribute>("namedGuid").showObjectName);
    }
}
