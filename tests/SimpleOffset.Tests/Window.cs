using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SimpleOffset;
using Xunit;

// The tests share one display and Application.OpenForms, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SimpleOffset.Tests
{
    /// <summary>
    /// The real MainForm, shown, driven through its controls as a user drives them. Slot n is
    /// the designer's controls numbered n, on tab n / 2.
    /// </summary>
    internal sealed class Window : IDisposable
    {
        public readonly MainForm Form = new MainForm();

        public Window()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public ToolStripMenuItem Menu(string menu, string item)
        {
            var top = (ToolStripMenuItem)Get<MenuStrip>("menuStrip1").Items[menu];
            return (ToolStripMenuItem)top.DropDownItems[item];
        }

        public void Tab(int tab)
        {
            Get<TabControl>("MainTabControl").SelectedIndex = tab;
            Application.DoEvents();
        }

        public void Set(int slot, int player, int objectNumber, int op, int value)
        {
            Tab(slot / 2);
            Get<NumericUpDown>("PlayerNumeric" + slot).Value = player;
            Get<NumericUpDown>("ObjectNumeric" + slot).Value = objectNumber;
            Get<ComboBox>("OperatorCombobox" + slot).SelectedIndex = op;
            Get<NumericUpDown>("NumberNumeric" + slot).Value = value;
        }

        public void Add(int slot, int player, int objectNumber, int op, int value)
        {
            Set(slot, player, objectNumber, op, value);
            Click("AddButton", slot);
        }

        public void Click(string button, int slot)
        {
            Get<Button>(button + slot).PerformClick();
        }

        public void Check(string box, int slot, bool on = true)
        {
            Get<CheckBox>(box + slot).Checked = on;
        }

        public string Box(int slot)
        {
            return Get<TextBox>("ResultTextbox" + slot).Text;
        }

        /// <summary>
        /// Runs open, which shows a modal box; answer gets the box and must close it. Returns
        /// the box's caption and, for a message box, its text; null when no box opened.
        /// </summary>
        public static string Modal(Action open, Action<Form> answer)
        {
            string seen = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is MainForm) && f.Visible);
                    if (modal == null)
                    {
                        return;
                    }
                    timer.Stop();
                    FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    seen = modal.Text + "|" + (text == null ? string.Empty : (string)text.GetValue(modal));
                    answer(modal);
                };
                timer.Start();
                open();
            }
            return seen;
        }

        /// <summary>
        /// Presses keys on the real display while a message loop runs, as for a user at the
        /// keyboard; menu shortcuts are handled only by a running message loop.
        /// </summary>
        public void Press(string keys)
        {
            var loop = new ApplicationContext();
            int ticks = 0;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    switch (++ticks)
                    {
                        case 1: Run("xdotool", "windowfocus --sync " + Form.Handle); break;
                        case 3: Run("xdotool", "key " + keys); break;
                        case 8: loop.ExitThread(); break;
                    }
                };
                timer.Start();
                Application.Run(loop);
            }
        }

        private static void Run(string file, string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
            }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
