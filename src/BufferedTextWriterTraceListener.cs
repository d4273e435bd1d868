using System.Diagnostics;
using System.Text;

namespace ESXMonitor
{
    /// <summary>
    /// Writes trace lines to a file, holding them in memory until Flush.
    /// </summary>
    public class BufferedTextWriterTraceListener : TextWriterTraceListener
    {
        private readonly StringBuilder buffer = new StringBuilder();

        public BufferedTextWriterTraceListener(string fileName) : base(fileName)
        {
        }

        public override void Write(string message)
        {
            lock (buffer)
                buffer.Append(message);
        }

        public override void WriteLine(string message)
        {
            lock (buffer)
                buffer.AppendLine(message);
        }

        public override void Flush()
        {
            lock (buffer)
            {
                base.Write(buffer.ToString());
                buffer.Length = 0;
                base.Flush();
            }
        }
    }
}
