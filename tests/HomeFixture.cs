using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace homepage.Tests
{
    /// <summary>
    /// One Home for the whole run, started as Program starts it, on its own STA thread with its
    /// message loop; the pages' tables are static, so every test works on this one window.
    /// </summary>
    public sealed class HomeFixture : IDisposable
    {
        public Home Home;
        private readonly Thread ui;
        private Exception uiError;

        public HomeFixture()
        {
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                // An event handler's failure is kept for the test that caused it.
                Application.ThreadException += (s, e) => uiError = e.Exception;
                Home = new Home();
                Home.Shown += (s, e) => shown.Set();
                Application.Run(Home);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // With no serial port, Port's Load shows the message of readParamSetIni's catch.
            while (!shown.WaitOne(200))
            {
                if (Home != null && Home.IsHandleCreated)
                {
                    Home.BeginInvoke(new Action(() => CloseDialogs()));
                }
            }
        }

        /// <summary>Runs on the window's thread, as a click would; a failure comes back here.</summary>
        public void Run(Action action)
        {
            Exception error = null;
            Home.Invoke(new Action(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = e;
                }
            }));
            error = error ?? uiError;
            uiError = null;
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>Lets the window handle its messages until the condition holds.</summary>
        public static void Until(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Closes the message boxes that are open and returns how many there were.</summary>
        public int CloseDialogs()
        {
            Form[] dialogs = Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray();
            foreach (Form f in dialogs)
            {
                f.Close();
            }
            return dialogs.Length;
        }

        /// <summary>A designer field of a form, as the form itself reaches it.</summary>
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        public void Dispose()
        {
            Home.BeginInvoke(new Action(Home.Close));
            ui.Join(10000);
        }
    }

    [CollectionDefinition("Home")]
    public class HomeCollection : ICollectionFixture<HomeFixture>
    {
    }
}
