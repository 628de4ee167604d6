/*
 * Field attribute that only stores a link object name, a FindArrayChildType and a start and end
 * number, both defaulting to 1; each constructor fills a subset of these fields.
 */
using System;
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class AutoLinkHierarchyObjectAttribute : Attribute
{
    public string LinkObjectName;
    public FindArrayChildType FindArrayChildType;
    public int OrderAllNameStartNum = 1;
    public int OrderAllNameEndNum = 1;

    /// <summary>
    /// Leaves LinkObjectName null and FindArrayChildType at its zero enum value.
    /// </summary>
    public AutoLinkHierarchyObjectAttribute()
    {
    }

    public AutoLinkHierarchyObjectAttribute(string linkObjectName)
    {
        this.LinkObjectName = linkObjectName;
    }

    public AutoLinkHierarchyObjectAttribute(string linkObjectName, FindArrayChildType type,int startNum, int endNum)
    {
        this.LinkObjectName = linkObjectName;
        this.FindArrayChildType = type;
        this.OrderAllNameStartNum = startNum;
        this.OrderAllNameEndNum = endNum;
    }
}
