// No part declares SMSUtilities. Written from its callers (GsmDialog, SendingSMS): the GSM modem on a serial port, which
// sends a text message with the modem's AT commands in text mode.
using System;
using System.IO.Ports;
using System.Threading;

namespace RalbeRio.Service
{
    public class SMSUtilities
    {
        public SerialPort OpenPort(string portName, int baudRate, int dataBits, int readTimeout, int writeTimeout)
        {
            SerialPort port = new SerialPort();
            port.PortName = portName;
            port.BaudRate = baudRate;
            port.DataBits = dataBits;
            port.StopBits = StopBits.One;
            port.Parity = Parity.None;
            port.ReadTimeout = readTimeout;
            port.WriteTimeout = writeTimeout;
            port.Encoding = System.Text.Encoding.GetEncoding("iso-8859-1");
            port.DtrEnable = true;
            port.RtsEnable = true;
            port.Open();
            return port;
        }

        public void sendMsg(SerialPort port, string phoneNumber, string message)
        {
            ExecCommand(port, "AT", "OK");
            ExecCommand(port, "AT+CMGF=1", "OK");
            ExecCommand(port, "AT+CMGS=\"" + phoneNumber + "\"", ">");
            string answer = ExecCommand(port, message + char.ConvertFromUtf32(26), "OK");
            if (answer.Contains("ERROR"))
                throw new Exception("Az SMS küldése nem sikerült: " + answer);
        }

        public void ClosePort(SerialPort port)
        {
            if (port != null && port.IsOpen)
                port.Close();
        }

        // Writes a command and reads the modem's answer until it holds the expected text or ERROR.
        private string ExecCommand(SerialPort port, string command, string expected)
        {
            port.DiscardInBuffer();
            port.DiscardOutBuffer();
            port.Write(command + "\r");
            string answer = string.Empty;
            DateTime until = DateTime.Now.AddSeconds(30);
            while (!answer.Contains(expected) && !answer.Contains("ERROR"))
            {
                if (DateTime.Now > until)
                    throw new TimeoutException("A GSM modem nem válaszolt: " + command);
                Thread.Sleep(100);
                answer += port.ReadExisting();
            }
            return answer;
        }
    }
}
