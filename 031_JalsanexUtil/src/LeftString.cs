using System;

/// <summary>
/// Extension methods for the left and right portions or a string
/// </summary>
public static class LeftString
{
    /// <summary>
    /// Get the portion of the string that is the count number of characters on the
    /// left of the string.
    /// </summary>
    /// <param name="input">The input string</param>
    /// <param name="count">The size of desired left in chars</param>
    /// <returns>The characters from the string that are on the left of the string</returns>
    public static string Left(this string input, int count)
    {
      if (count < 1)
      {
        throw new ArgumentOutOfRangeException("count", count, @"count < 1");
      }

      if (!string.IsNullOrEmpty(input))
      {
        return input.Substring(0, Math.Min(input.Length, count));
      }

      return null;
    }

    /// <summary>
    /// Get the portion of the string that is from after the index to the end.
    /// </summary>
    /// <param name="input">The input string</param>
    /// <param name="index">The 0 based right index</param>
    /// <returns>The portion of the string.</returns>
    public static string Right(this string input, int index)
    {
      if (index < 1)
      {
        throw new ArgumentOutOfRangeException("index", index, @"index < 1");
      }

      if (!string.IsNullOrEmpty(input))
      {
        if (input.Length <= index)
        {
          return null;
        }

        return input.Substring(index);
      }

      return null;
    }
}
