using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

/// <summary>
/// Contains a value to display and the actual value.
/// Used as the data source of a combo box pairing what the user
/// sees in a combo with the actual value that is bound to the
/// combo box.
/// </summary>
public sealed class EnumItem
{
    /// <summary>
    /// Gets or sets the display value of the item.
    /// </summary>
    public string Name { get; set; } = "";

    /// <summary>
    /// Gets or sets the value of the item.
    /// </summary>
    public int Id { get; set; }
}

/// <summary>
/// Helper class to retrieve enums in various formats suitable for use as combo box item sources.
/// </summary>
public static class EnumHelper
{
    /// <summary>
    /// Retrieve a list of EnumItems.
    /// </summary>
    /// <typeparam name="T">The enum type.</typeparam>
    /// <returns>The list of enums.</returns>
    public static List<EnumItem> GetEnumList<T>()
        where T : Enum
    {
      var list = Enum.GetValues(typeof(T)).Cast<T>().Select(
              e => new EnumItem { Id = Convert.ToInt32(e), Name = GetEnumDescription(e) })
          .ToList();
      return list;
    }

  /// <summary>
  /// Get the description of the given enum.
  /// </summary>
  /// <typeparam name="T">The enum type.</typeparam>
  /// <param name="enumValue">The enum value.</param>
  /// <returns>The description associated with the enum type.</returns>
  private static string GetEnumDescription<T>(T enumValue)
        where T : Enum
  {
    var memberInfo = typeof(T).GetField(enumValue.ToString());
    if (memberInfo == null)
    {
      return enumValue.ToString();
    }

    var description = (DescriptionAttribute)Attribute.GetCustomAttribute(memberInfo, typeof(DescriptionAttribute));

    return !string.IsNullOrEmpty(description?.Description) ? description.Description : enumValue.ToString();
  }
}
