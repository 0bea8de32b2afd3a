namespace Jalsanex.Util
{
  /// <summary>
  /// System level helpers of the debug builds.
  /// </summary>
  public static class CSystem
  {
    /// <summary>
    /// Writes a line to the trace listeners (the debugger's output window by default).
    /// </summary>
    public static void Trace(string message)
    {
      System.Diagnostics.Trace.WriteLine(message);
    }
  }
}
