using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MHP.Tests
{
    /// <summary>
    /// Shows main_frm from a fresh profile with the hub plugged in, as Program starts it, and
    /// reads what the hub stand-in prints.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly main_frm form;
        private readonly StringWriter hub = new StringWriter();
        private readonly TextWriter console = Console.Out;

        protected FormTest()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\ASCOM\Focuser\" + main_frm.s_csDriverID, false);
            Environment.SetEnvironmentVariable("HID_DEVICES", "04D8:F539");
            Console.SetOut(hub);
            form = new main_frm();
            form.Show();
        }

        public void Dispose()
        {
            Console.SetOut(console);
            form.Dispose();
        }

        protected void Connect()
        {
            form.btnConnect.PerformClick();
            Sent();
        }

        /// <summary>The report lines written to the hub since the last call.</summary>
        protected string[] Sent()
        {
            string[] lines = hub.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            hub.GetStringBuilder().Clear();
            return lines;
        }

        /// <summary>The line for a report whose bytes 1 to 4 are the given ones.</summary>
        protected static string Report(params int[] bytes)
        {
            var all = new[] { 0 }.Concat(bytes).Concat(Enumerable.Repeat(0, 9 - bytes.Length));
            return "HID 04D8:F539 write: " + string.Join(" ", all.Select(b => b.ToString("X2")));
        }

        protected static void Raise(Control control, string handler, EventArgs e)
        {
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        protected static void Press(Control control)
        {
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        protected static void Release(Control control)
        {
            Raise(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        /// <summary>
        /// Runs act while a timer closes the dialog it opens; returns that dialog, or null when
        /// none opened before act returned.
        /// </summary>
        protected Form Dialog(Action act)
        {
            Form seen = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    seen = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                    if (seen != null)
                    {
                        timer.Stop();
                        seen.Close();
                    }
                };
                timer.Start();
                act();
            }
            return seen;
        }

        /// <summary>The text of the message box that act shows, or null when it shows none.</summary>
        protected string Message(Action act)
        {
            Form box = Dialog(act);
            return box == null ? null : (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }
    }
}
