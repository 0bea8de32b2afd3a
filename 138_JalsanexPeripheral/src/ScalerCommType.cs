namespace Jalsanex.Peripheral
{
    /// <summary>
    /// How a scale is reached: a serial port (SerialScaler) or a TCP connection (TCPScaler).
    /// </summary>
    public enum ScalerCommType
    {
        Serial = 0,
        TCP = 1
    }
}
