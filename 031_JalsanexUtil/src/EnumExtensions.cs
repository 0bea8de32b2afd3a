using System;

/// <summary>
/// Extensions for Enum class.
/// </summary>
public static class EnumExtensions
{
    /// <summary>
    /// Convert an enum to an int.
    /// </summary>
    /// <param name="value">The enum value to convert</param>
    /// <returns>The value of the enum as an int.</returns>
    public static int ToInt(this Enum value)
    {
      return Convert.ToInt32(value);
    }
}
