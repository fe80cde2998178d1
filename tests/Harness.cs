using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace freq.Tests
{
    /// <summary>
    /// opens Form1 as Program does, finds its controls and calls its private handlers.
    /// </summary>
    public static class Harness
    {
        public static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Call(Form form, string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>
        /// connects the form to the device over TCP-IP, or over RS485 through its pty, as a user does.
        /// </summary>
        public static void Connect(Form form, Device device, bool rs485 = false)
        {
            Find<Button>(form, rs485 ? "button23" : "button24").PerformClick();
            Find<ComboBox>(form, "com_port_box").Text = rs485 ? device.Pty : "127.0.0.1:" + device.Port;
            Call(form, "start_com_Click");
        }

        /// <summary>
        /// runs the action and closes the message box that it shows; returns its text, null when none was shown.
        /// </summary>
        public static string MessageShownBy(Action action)
        {
            string shown = null;
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                    if (open.GetType().Name.Contains("MessageBox"))
                    {
                        // Mono's MessageBoxForm keeps its text here
                        shown = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        open.Close();
                        break;
                    }
            };
            closer.Start();
            action();
            closer.Dispose();
            return shown;
        }
    }

    /// <summary>
    /// stubs/device.py on a free port of 127.0.0.1, with a socat pty linked to it for RS485.
    /// </summary>
    public class Device : IDisposable
    {
        public readonly int Port;
        public readonly string Pty;
        public readonly List<string> Writes = new List<string>();
        readonly Process device, socat;

        public Device(string arguments)
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Device).Assembly.Location), "../../.."));
            device = Start("/usr/bin/python3", root + "/stubs/device.py --port " + Port + " " + arguments);
            device.OutputDataReceived += (sender, line) => { lock (Writes) if (line.Data != null && line.Data.StartsWith("write")) Writes.Add(line.Data); };
            device.BeginOutputReadLine();
            for (int i = 0; i < 100 && !Listening(); i++)
                Thread.Sleep(100);
            Pty = Path.Combine(Path.GetTempPath(), "freq-test-" + Port);
            socat = Start("socat", "pty,link=" + Pty + ",raw,echo=0 tcp:127.0.0.1:" + Port);
            for (int i = 0; i < 100 && !File.Exists(Pty); i++)
                Thread.Sleep(100);
        }

        /// <summary>
        /// waits a little for the device to print the write.
        /// </summary>
        public bool Wrote(string write)
        {
            for (int i = 0; i < 20; i++, Thread.Sleep(50))
                lock (Writes)
                    if (Writes.Contains(write))
                        return true;
            return false;
        }

        bool Listening()
        {
            try
            {
                using (new TcpClient("127.0.0.1", Port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        static Process Start(string file, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            return Process.Start(info);
        }

        public void Dispose()
        {
            foreach (Process process in new[] { device, socat })
                if (!process.HasExited)
                    process.Kill();
            device.WaitForExit();
        }
    }
}
