// Host for running homepage.exe under Mono against the stand-in unit. Mono's SerialPort never
// raises DataReceived, so this loads homepage.exe into its own process, starts one background
// thread that, while the SerialPort in Port's static field comm is open and has bytes to read,
// raises its DataReceived through Mono's internal SerialPort.OnDataReceived (as the .NET
// Framework's serial event thread does on Windows), then runs homepage's entry point on an STA
// thread. It must sit beside homepage.exe (the start script copies it there), so that
// Application.StartupPath, the satellites and the libraries are those of the program itself.
using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

static class Host
{
    static int Main(string[] args)
    {
        Assembly program = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "homepage.exe"));
        FieldInfo comm = program.GetType("homepage.View.SERIAL.Port", true)
            .GetField("comm", BindingFlags.NonPublic | BindingFlags.Static);
        MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived",
            BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
        object chars = typeof(SerialDataReceivedEventArgs).GetConstructor(
            BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialData) }, null)
            .Invoke(new object[] { SerialData.Chars });
        if (comm == null || onDataReceived == null)
        {
            Console.Error.WriteLine("homepage-host: Port.comm or SerialPort.OnDataReceived not found");
            return 1;
        }

        Thread events = new Thread(() =>
        {
            while (true)
            {
                try
                {
                    // Read the field each time: Port replaces the object after a failed open.
                    SerialPort port = comm.GetValue(null) as SerialPort;
                    if (port != null && port.IsOpen && port.BytesToRead > 0)
                    {
                        onDataReceived.Invoke(port, new[] { chars });
                    }
                }
                catch (TargetInvocationException ex)
                {
                    Console.Error.WriteLine("homepage-host: DataReceived handler threw: " + ex.InnerException);
                }
                catch (Exception)
                {
                    // The port was closed between the checks; look again on the next round.
                }
                Thread.Sleep(10);
            }
        });
        events.IsBackground = true;
        events.Name = "serial events";
        events.Start();

        MethodInfo entry = program.EntryPoint;
        Thread ui = new Thread(() =>
            entry.Invoke(null, entry.GetParameters().Length == 0 ? null : new object[] { args }));
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        ui.Join();
        return 0;
    }
}
