/*
 * Class marker attribute that carries no data beyond its presence.
 */
using System;
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public sealed class AutoLinkScriptAttribute : Attribute
{
}
