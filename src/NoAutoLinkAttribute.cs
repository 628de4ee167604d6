/*
 * Field marker attribute that carries no data, at most one per field.
 */
using System;
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class NoAutoLinkAttribute : Attribute
{
}
