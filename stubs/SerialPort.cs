// STAND-IN for System.IO.Ports.SerialPort, compiled into the program only where the OS is not
// Windows (see src/TelveDor.csproj). Mono's own SerialPort never raises DataReceived on Linux and
// cannot open a virtual port, and this machine has no RS485 line. Only the members the program
// calls are here. Port NAME is the controller described by the file NAME.device in the working
// folder (a ModbusSlave, see ModbusSlave.cs).
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using TelveDor.Stubs;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        ModbusSlave slave;
        readonly Queue<byte> received = new Queue<byte>();

        public SerialPort(IContainer container)
        {
            container.Add(this);
            PortName = "COM1";
            BaudRate = 9600;
        }

        public string PortName { get; set; }
        public int BaudRate { get; set; }
        public bool IsOpen { get { return slave != null; } }

        public event SerialDataReceivedEventHandler DataReceived;

        /// <summary>NAME for every NAME.device file in the working folder.</summary>
        public static string[] GetPortNames()
        {
            List<string> names = new List<string>();
            foreach (string f in Directory.GetFiles(Directory.GetCurrentDirectory(), "*.device"))
                names.Add(Path.GetFileNameWithoutExtension(f));
            names.Sort(StringComparer.Ordinal);
            return names.ToArray();
        }

        public void Open()
        {
            if (IsOpen) throw new InvalidOperationException("The port is already open.");
            string file = PortName + ".device";
            if (!File.Exists(file)) throw new IOException("The port '" + PortName + "' does not exist.");
            slave = new ModbusSlave(file);
        }

        public void Close()
        {
            slave = null;
            DiscardInBuffer();
        }

        /// <summary>
        /// Hands the frame to the controller; its reply, if any, is queued and DataReceived is
        /// raised on a worker thread, as a real port does.
        /// </summary>
        public void Write(byte[] buffer, int offset, int count)
        {
            if (!IsOpen) throw new InvalidOperationException("The port is closed.");
            byte[] frame = new byte[count];
            Array.Copy(buffer, offset, frame, 0, count);
            byte[] reply = slave.Answer(frame);
            if (reply == null) return;
            lock (received)
                foreach (byte b in reply) received.Enqueue(b);
            ThreadPool.QueueUserWorkItem(delegate
            {
                SerialDataReceivedEventHandler handler = DataReceived;
                if (handler != null) handler(this, null);
            });
        }

        public int BytesToRead
        {
            get { lock (received) return received.Count; }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (received)
            {
                int n = 0;
                while (n < count && received.Count > 0) buffer[offset + n++] = received.Dequeue();
                return n;
            }
        }

        public void DiscardInBuffer()
        {
            lock (received) received.Clear();
        }

        public void DiscardOutBuffer()
        {
        }
    }
}
