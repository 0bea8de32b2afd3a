/*
 * Supplies a Description that is looked up from a resource type at read time instead of a fixed
 * string.
 */
using System;
using System.ComponentModel;

/// <summary>
/// Summary description for LocalizedDescriptionAttribute.
/// </summary>
[AttributeUsage(AttributeTargets.All)]
public class LocalizedDescriptionAttribute : DescriptionAttribute
{
    private readonly Type _resourceType;
    private readonly string _resourceKey;

    public LocalizedDescriptionAttribute(string resourceKey, Type resourceType)
    {
      _resourceType = resourceType;
      _resourceKey = resourceKey;
    }

    public override string Description
    {
      get
      {
        // A new ResourceManager is built on each read; a missing or empty resource falls back to
        // the key itself.
        var resMgr = new System.Resources.ResourceManager(_resourceType);
        var desc = resMgr.GetString(_resourceKey);
        return string.IsNullOrEmpty(desc) ? _resourceKey : desc;
      }
    }
}
