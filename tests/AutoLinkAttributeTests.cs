/*
 * Checks that both auto-link attributes return the name, match mode and number range they were
 * given. Given only a name, they fall back to defaults: AllName or OrderAllName, with a range of 1
 * to 1. The values are read through reflection on private fields.
 */
using System.Reflection;
using Xunit;

public class AutoLinkAttributeTests
{
    private class LinkedPanel
    {
#pragma warning disable 0169
        /// <summary>
        /// These fields exist only to carry attributes and are never used, which is why warning
        /// 0169 is turned off around them.
        /// </summary>
        [AutoLinkHierarchyObject("Slot", FindArrayChildType.OrderAllName, 2, 5)]
        private object slots;

        /// <summary>
        /// Only a name is given here, so the remaining properties show their defaults.
        /// </summary>
        [AutoLinkHierarchyObject("CloseButton")]
        private object closeButton;

        [AutoLinkPrefab("Item", FindPrefabArrayChildType.ContainsName, 3, 4)]
        private object items;

        [AutoLinkPrefab("Icon")]
        private object icon;
#pragma warning restore 0169
    }

    /// <summary>
    /// A misspelt field name makes GetField return null, and the call then throws, which fails the
    /// test.
    /// </summary>
    private static T Read<T>(string field) where T : System.Attribute
    {
        return typeof(LinkedPanel).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetCustomAttribute<T>();
    }

    [Fact]
    public void TheLinkToolReadsNameFindTypeAndRangeBackFromTheFields()
    {
        AutoLinkHierarchyObjectAttribute slots = Read<AutoLinkHierarchyObjectAttribute>("slots");
        // A tuple checks all four values in one assertion and shows them side by side when it
        // fails.
        Assert.Equal(("Slot", FindArrayChildType.OrderAllName, 2, 5),
            (slots.LinkObjectName, slots.FindArrayChildType, slots.OrderAllNameStartNum, slots.OrderAllNameEndNum));

        AutoLinkHierarchyObjectAttribute closeButton = Read<AutoLinkHierarchyObjectAttribute>("closeButton");
        Assert.Equal(("CloseButton", FindArrayChildType.AllName, 1, 1),
            (closeButton.LinkObjectName, closeButton.FindArrayChildType, closeButton.OrderAllNameStartNum, closeButton.OrderAllNameEndNum));

        AutoLinkPrefabAttribute items = Read<AutoLinkPrefabAttribute>("items");
        Assert.Equal(("Item", FindPrefabArrayChildType.ContainsName, 3, 4),
            (items.LinkObjectName, items.FindPrefabArrayChildType, items.OrderAllNameStartNum, items.OrderAllNameEndNum));

        AutoLinkPrefabAttribute icon = Read<AutoLinkPrefabAttribute>("icon");
        Assert.Equal(("Icon", FindPrefabArrayChildType.OrderAllName, 1, 1),
            (icon.LinkObjectName, icon.FindPrefabArrayChildType, icon.OrderAllNameStartNum, icon.OrderAllNameEndNum));
    }
}
