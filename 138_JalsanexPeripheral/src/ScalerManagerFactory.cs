/*
 * Maps a protocol name, compared case-insensitively, to its ScalerManager. EMX100 is the only name
 * recognised; any other name, or null, throws ArgumentOutOfRangeException.
 */
namespace Jalsanex.Peripheral
{
    using System;
    using System.Net.Sockets;

    /// <summary>
    /// Creates the ScalerManager.
    /// </summary>
    public static class ScalerManagerFactory
    {
        public static ScalerManager Create(string type)
        {
            if (string.Compare(type, "EMX100", true) == 0)
            {
                return new EMX100Manager();
            }

            throw new ArgumentOutOfRangeException(nameof(type));
        }
    }
}
