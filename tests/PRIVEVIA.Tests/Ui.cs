using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PRIVEVIA.Tests
{
    /// <summary>
    /// Drives the program as a user would: starts it through YCEMain's own steps and answers the modal
    /// dialogs that a job opens.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Starts the dealer edition from the default image (no settings left from an earlier test) and
        /// shows its main window.
        /// </summary>
        internal static MainFrame Start()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\PRIVEVIA", false);
            MainFrame frame = new YCEMain_ForDealer().CreateMainFrame();
            frame.Show();
            Application.DoEvents();
            return frame;
        }

        /// <summary>
        /// Runs a job and answers, in order, each modal dialog it opens: a DialogResult closes a message
        /// box (or any other dialog) with that result; a string is typed into a file dialog and
        /// accepted; an Action&lt;Form&gt; acts on the dialog itself. Returns the texts of the message
        /// boxes shown. A dialog with no answer left is cancelled and reported as "UNEXPECTED: text".
        /// </summary>
        internal static List<string> Run(Action job, params object[] answers)
        {
            List<string> shown = new List<string>();
            Queue<object> queue = new Queue<object>(answers);
            HashSet<Form> handled = new HashSet<Form>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !handled.Contains(f));
                if (dialog == null)
                {
                    return;
                }
                handled.Add(dialog);
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                string message = text != null ? (string)text.GetValue(dialog) : dialog.Text;
                object answer = queue.Count > 0 ? queue.Dequeue() : null;
                if (text != null)
                {
                    shown.Add(answer == null ? "UNEXPECTED: " + message : message);
                }
                if (answer is string)
                {
                    ComboBox name = dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList);
                    name.Text = (string)answer;
                    dialog.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                }
                else if (answer is Action<Form>)
                {
                    ((Action<Form>)answer)(dialog);
                }
                else
                {
                    dialog.DialogResult = answer == null ? DialogResult.Cancel : (DialogResult)answer;
                }
            };
            timer.Start();
            try
            {
                job();
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>Reads a private field of a form or control.</summary>
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Clicks a menu item or button of a form by its field name.</summary>
        internal static void Click(object owner, string name)
        {
            object item = Field<object>(owner, name);
            if (item is ToolStripItem)
            {
                ((ToolStripItem)item).PerformClick();
            }
            else
            {
                ((Button)item).PerformClick();
            }
        }
    }
}
