/*
 * Field attribute that only stores a link object name, a FindPrefabArrayChildType and a start and
 * end number, both defaulting to 1; each constructor fills a subset of these fields.
 */
using System;

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class AutoLinkPrefabAttribute : Attribute
{
    public string LinkObjectName;
    public FindPrefabArrayChildType FindPrefabArrayChildType;
    public int OrderAllNameStartNum = 1;
    public int OrderAllNameEndNum = 1;

    /// <summary>
    /// Leaves LinkObjectName null and FindPrefabArrayChildType at its zero enum value.
    /// </summary>
    public AutoLinkPrefabAttribute()
    {
    }

    public AutoLinkPrefabAttribute(string linkObjectName)
    {
        this.LinkObjectName = linkObjectName;
    }

    public AutoLinkPrefabAttribute(string linkObjectName, FindPrefabArrayChildType findChildType, int startNum, int endNum)
    {
        this.LinkObjectName = linkObjectName;
        this.FindPrefabArrayChildType = findChildType;
        this.OrderAllNameStartNum = startNum;
        this.OrderAllNameEndNum = endNum;
    }
}
