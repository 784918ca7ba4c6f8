// Stand-in for System.IO.Ports.SerialPort on Mono, whose own port never raises DataReceived and
// cannot open a pseudo-terminal here. Only the members the forms call: it opens PortName as a
// device path, reads it on a background thread and raises DataReceived there, as the real one does.
using System.ComponentModel;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialDataReceivedEventArgs : EventArgs
    {
    }

    public class SerialPort : Component
    {
        readonly StringBuilder received = new StringBuilder();
        FileStream reader;
        FileStream writer;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public string PortName { get; set; }

        /// <summary>Kept for the real port; a pseudo-terminal has no line speed.</summary>
        public int BaudRate { get; set; }

        public event SerialDataReceivedEventHandler DataReceived;

        public void Open()
        {
            if (writer != null) throw new InvalidOperationException("The port is already open.");
            reader = new FileStream(PortName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            writer = new FileStream(PortName, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            Thread thread = new Thread(Read);
            thread.IsBackground = true;
            thread.Start(reader);
        }

        public void Close()
        {
            if (writer == null) return;
            FileStream[] streams = { writer, reader };
            writer = null;
            reader = null;
            // A device that has gone away leaves nothing to close, as with the real port.
            foreach (FileStream stream in streams)
                try
                {
                    stream.Dispose();
                }
                catch (IOException)
                {
                }
        }

        public void Write(string text)
        {
            if (writer == null) throw new InvalidOperationException("The port is closed.");
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            writer.Write(bytes, 0, bytes.Length);
            writer.Flush();
        }

        public string ReadExisting()
        {
            lock (received)
            {
                string text = received.ToString();
                received.Length = 0;
                return text;
            }
        }

        void Read(object stream)
        {
            byte[] buffer = new byte[256];
            try
            {
                int count;
                while ((count = ((FileStream)stream).Read(buffer, 0, buffer.Length)) > 0 && stream == reader)
                {
                    lock (received) received.Append(Encoding.ASCII.GetString(buffer, 0, count));
                    SerialDataReceivedEventHandler handler = DataReceived;
                    if (handler != null) handler(this, new SerialDataReceivedEventArgs());
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}
