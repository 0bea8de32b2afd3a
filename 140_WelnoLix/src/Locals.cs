namespace WelnoLix
{
    /// <summary>
    /// Fixed names of the finance module that 140's older screens read (compiled here with them): the data space their
    /// rights are checked on, the one 075's screens name as "Finance".
    /// </summary>
    internal static class Locals
    {
        public const string DataSpaceName = "Finance";
    }
}
