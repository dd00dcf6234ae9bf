#:project ../src/Attributes.csproj
using System.Reflection;
using DG.DeInspektor.Attributes;
using UnityEngine;

// The inspector's part: find each field's PropertyAttribute, which it would hand to a drawer.
foreach (var field in typeof(Player).GetFields())
    Console.WriteLine($"{field.Name}: {field.GetCustomAttribute<PropertyAttribute>()?.GetType().Name}");

public class Player
{
    [DeLayer] public int layer;
    [DeSortingLayer] public int sortingLayer;
    [DeImagePreview(emptyAlert = true)] public object? portrait;
    [DeObjectGuid(true)] public string? targetGuid;
}
