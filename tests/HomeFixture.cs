using System;
using System.Collections.Generic;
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
        /// <summary>The file the next file dialog is answered with; null cancels it.</summary>
        public string FileToAnswer;
        /// <summary>Captions of the message boxes closed since the last look.</summary>
        public readonly List<string> Dialogs = new List<string>();
        private readonly Thread ui;
        private Exception uiError;

        public HomeFixture()
        {
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                // An event handler's failure is kept for the test that caused it.
                Application.ThreadException += (s, e) => uiError = e.Exception;
                // Answers dialogs as a person would, also inside another dialog's loop; with no
                // serial port, Port's Load shows the message of readParamSetIni's catch.
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += (s, e) => AnswerDialogs();
                answer.Start();
                Home = new Home();
                Home.Shown += (s, e) => shown.Set();
                Application.Run(Home);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            shown.WaitOne();
        }

        private void AnswerDialogs()
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
            {
                ComboBox fileName = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (dialog.AcceptButton != null && fileName != null && FileToAnswer != null)
                {
                    fileName.Text = FileToAnswer;
                    FileToAnswer = null;
                    dialog.AcceptButton.PerformClick();
                }
                else
                {
                    Dialogs.Add(dialog.Text);
                    dialog.Close();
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

        /// <summary>Shows the RTU page and selects each tab once, so every RTU page has loaded.</summary>
        public void ShowEveryRtuTab()
        {
            Field<Button>(Home, "btnRTUConfig").PerformClick();
            foreach (TabPage tab in Home.rtu.tctlRTU.TabPages)
            {
                ShowRtuTab((Form)tab.Controls[0]);
            }
        }

        /// <summary>Shows the RTU page on the tab that holds the given page, as a click does.</summary>
        public void ShowRtuTab(Form page)
        {
            Field<Button>(Home, "btnRTUConfig").PerformClick();
            Home.rtu.tctlRTU.SelectedTab = (TabPage)page.Parent;
            Until(() => page.Created && page.Visible);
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
