/*
 * Holds a port number, baud rate and log size, set once by the constructor and read-only to other
 * classes afterwards.
 */
namespace Jalsanex.AC440M.Library
{
    class ECRPort
    {
        public int PortNum { get; private set; }
        public int BaudRate { get; private set; }
        public int LogSize { get; private set; }

        public ECRPort(int portnum, int baudrate, int logsize)
        {
            PortNum = portnum;
            BaudRate = baudrate;
            LogSize = logsize;
        }
    }
}
