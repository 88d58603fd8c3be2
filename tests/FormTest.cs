/*
 * Base for the form tests: each test gets a real frmOptionNeu, shown under the same de-DE culture
 * Program.Main sets. OSCR.ini in the executable's folder is deleted before and after each test, so
 * every test starts without it. Helpers read the form's private fields by reflection and imitate
 * user input: a focus followed by a change, a click, or answering a modal dialog from a timer.
 * Every test shares the one ini path, so the assembly attribute runs tests one at a time.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ScreenSaver;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScreenSaver.Tests
{
    // a real frmOptionNeu, started as Program.Main starts it, on a fresh OSCR.ini
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// one fixed path for every test in every class, which is why tests must not run in
        /// parallel.
        /// </summary>
        protected readonly string strIni = Path.GetDirectoryName(Application.ExecutablePath) + @"\OSCR.ini";
        protected readonly frmOptionNeu form;

        protected FormTest()
        {
            // set before the form is built, so stored colours and fonts parse as they do under
            // Program.Main.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            // with no ini left over, the form starts as on a first start.
            File.Delete(strIni);
            form = new frmOptionNeu();
            form.Show();
            // pending window messages from Show are processed before the test touches the form.
            Application.DoEvents();
        }

        public virtual void Dispose()
        {
            form.Close();
            form.Dispose();
            File.Delete(strIni);
        }

        protected T Get<T>(string name)
        {
            // GetField returns null for a wrong name, so a misspelt field fails here with a
            // NullReferenceException.
            return (T)typeof(frmOptionNeu).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected string Stored(string section, string key)
        {
            // a new CfgFile reads the file on disk, so this shows what Save wrote rather than what
            // the form holds.
            return new CfgFile(strIni).getValue(section, key, false);
        }

        protected void SelectNode(string name)
        {
            TreeView trvSelect = Get<TreeView>("trvSelect");
            // Find with true matches node names at any depth; an unknown name yields an empty
            // array and [0] throws.
            trvSelect.SelectedNode = trvSelect.Nodes.Find(name, true)[0];
            Application.DoEvents();
        }

        // a user's edit: the field has the focus when its value changes
        protected void Type(string field, string text)
        {
            Control control = Get<Control>(field);
            control.Focus();
            Application.DoEvents();
            // a CheckBox ignores text and is toggled, so its value flips from whatever it held.
            if (control is CheckBox)
            {
                ((CheckBox)control).Checked = !((CheckBox)control).Checked;
            }
            else
            {
                control.Text = text;
            }
        }

        // a mouse click: the button takes the focus, then clicks
        protected void Click(string button)
        {
            Get<Button>(button).Focus();
            // for a button that opens a modal dialog, PerformClick returns only after that dialog
            // closes.
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        // the dialog that the button opens is answered as a user does: fill does the user's part in it, then OK is pressed
        protected Form Answer(string button, Action<Form> fill)
        {
            Form dialog = null;
            // a Forms timer ticks on the UI thread, so it also fires inside the modal loop that
            // Click starts below.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // the newest open form is taken as the dialog; while it is still the main form,
                // the tick does nothing and tries again 100 ms later.
                Form last = Application.OpenForms[Application.OpenForms.Count - 1];
                if (last != form)
                {
                    // stopped first, so no further tick can act while fill runs and the dialog
                    // closes.
                    timer.Stop();
                    dialog = last;
                    // after fill, the dialog's AcceptButton is pressed, or else its button with
                    // the text "OK".
                    fill(last);
                    (last.AcceptButton ?? Find<Button>(last, "OK")).PerformClick();
                }
            };
            timer.Start();
            Click(button);
            // dialog stays null if no other form opened while the button ran.
            timer.Dispose();
            return dialog;
        }

        protected static T Find<T>(Control parent, string text) where T : Control
        {
            // only direct children are searched; the first match in Controls order wins, and a
            // null text matches any control of type T.
            foreach (Control control in parent.Controls)
            {
                if (control is T && (text == null || control.Text == text))
                {
                    return (T)control;
                }
            }
            return null;
        }
    }
}
