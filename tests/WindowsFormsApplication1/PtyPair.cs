using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// A pty pair from socat: UARTCommPro opens AppEnd, the test plays the device on Device.
    /// Mono opens a pty as a serial port only with stubs/SerialDevice/ptyshim.so preloaded.
    /// </summary>
    sealed class PtyPair : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Process socat;
        public readonly string AppEnd;
        public readonly SerialPort Device;

        public PtyPair()
        {
            Directory.CreateDirectory(dir);
            AppEnd = Path.Combine(dir, "app");
            string deviceEnd = Path.Combine(dir, "device");
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + AppEnd + " pty,raw,echo=0,link=" + deviceEnd) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(AppEnd) && File.Exists(deviceEnd)); i++)
                Thread.Sleep(20);
            Device = new SerialPort(deviceEnd, 9600) { ReadTimeout = 3000 };
            try
            {
                Device.Open();
            }
            catch (IOException)
            {
                Dispose();
                throw;
            }
        }

        public byte[] Read(int count)
        {
            byte[] data = new byte[count];
            for (int n = 0; n < count; )
                n += Device.Read(data, n, count - n);
            return data;
        }

        /// <summary>Reads a request of the given length, answers it, and hands back the request.</summary>
        public Task<byte[]> Answer(int requestLength, byte[] reply)
        {
            return Task.Run(() =>
            {
                byte[] request = Read(requestLength);
                Device.Write(reply, 0, reply.Length);
                return request;
            });
        }

        public void Dispose()
        {
            Device.Close();
            socat.Kill();
            socat.WaitForExit();
            Directory.Delete(dir, true);
        }
    }
}
