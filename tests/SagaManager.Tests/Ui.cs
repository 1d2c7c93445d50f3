using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DalbeRa.SagaManager;
using GlacialComponents.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SagaManager.Tests
{
    /// <summary>
    /// Drives the program as a user would: the main window, its menus, the sheet's controls and
    /// list menus, and the modal dialogs they open.
    /// </summary>
    public class Ui : IDisposable
    {
        public SagaCentral Saga { get; } = new SagaCentral();
        /// <summary>
        /// Text of every message box the program showed.
        /// </summary>
        public List<string> Messages { get; } = new List<string>();
        readonly Queue<string> answers = new Queue<string>();
        readonly Timer timer = new Timer { Interval = 50 };

        public Ui()
        {
            Saga.Show();
            timer.Tick += AnswerDialogs;
            timer.Start();
            Application.DoEvents();
        }

        public static string Data(string file) => Path.GetFullPath(Path.Combine("data", file));

        public static string TempFile() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        /// <summary>
        /// Writes a race file for the race box's Change menu to open.
        /// </summary>
        public static string RaceFile(DalbeRa.d20Lib.Race race)
        {
            string file = TempFile();
            DalbeRa.d20Lib.Helper.SaveToFile(race, file);
            return file;
        }

        /// <summary>
        /// The next file dialog gets this path typed in and confirmed.
        /// </summary>
        public Ui Answer(string path)
        {
            answers.Enqueue(path);
            return this;
        }

        void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    form.Close();
                }
                else if (form.Visible && form.AcceptButton is Button accept)
                {
                    // A file dialog: once it is up, its name box takes the next path; one that
                    // no test expects is cancelled.
                    ComboBox name = All<ComboBox>(form).FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name != null && answers.Count > 0)
                    {
                        name.Text = answers.Dequeue();
                        accept.PerformClick();
                    }
                    else if (name != null)
                    {
                        form.Close();
                    }
                }
            }
        }

        static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T t)
                {
                    yield return t;
                }
                foreach (T inner in All<T>(c))
                {
                    yield return inner;
                }
            }
        }

        public void FileMenu(string item)
        {
            ToolStripMenuItem file = (ToolStripMenuItem)Saga.MainMenuStrip.Items["fileMenuItem"];
            file.DropDownItems[item].PerformClick();
            Application.DoEvents();
        }

        public CharacterEdit NewSheet()
        {
            FileMenu("newCharacterMenuItem");
            return Documents<CharacterEdit>().Last();
        }

        public IEnumerable<T> Documents<T>() => Saga.MainPanel.Documents.OfType<T>();

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        public static string Text(Control parent, string name) => Find<Control>(parent, name).Text;

        public static void Set(Control parent, string name, decimal value) => Find<NumericUpDown>(parent, name).Value = value;

        /// <summary>
        /// Clicks an item of a list's right-click menu, after the menu's Opening event as a user
        /// opening it would raise.
        /// </summary>
        public static void Menu(Control owner, string item)
        {
            ContextMenuStrip menu = owner.ContextMenuStrip;
            typeof(ContextMenuStrip).GetMethod("OnOpening", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(menu, new object[] { new System.ComponentModel.CancelEventArgs() });
            FindItem(menu.Items, item).PerformClick();
            Application.DoEvents();
        }

        static ToolStripItem FindItem(ToolStripItemCollection items, string name) =>
            items.Cast<ToolStripItem>().Select(i => i.Name == name ? i : i is ToolStripMenuItem m ? FindItem(m.DropDownItems, name) : null)
                .FirstOrDefault(i => i != null);

        /// <summary>
        /// Raises a control's Click or DoubleClick as the user's mouse would.
        /// </summary>
        public static void Raise(Control control, string eventName, EventArgs e = null)
        {
            typeof(Control).GetMethod("On" + eventName, BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new[] { eventName.StartsWith("Drag") ? typeof(DragEventArgs) : typeof(EventArgs) }, null)
                .Invoke(control, new object[] { e ?? EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Drops an object on a list as a drag from elsewhere would.
        /// </summary>
        public static void Drop(Control list, object data)
        {
            DataObject obj = new DataObject(data);
            DragEventArgs e = new DragEventArgs(obj, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Raise(list, "DragEnter", e);
            Assert.Equal(DragDropEffects.Copy, e.Effect);
            Raise(list, "DragDrop", e);
        }

        public static GlacialList List(Control parent, string name) => Find<GlacialList>(parent, name);

        public static GLItem Row(GlacialList list, string text) => list.Items.Single(i => i.Text == text);

        public static void Select(GlacialList list, string text)
        {
            Row(list, text).Selected = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Closes a document as its tab's close mark does.
        /// </summary>
        public static void Close(Form form)
        {
            form.Close();
            Application.DoEvents();
        }

        public void Dispose()
        {
            timer.Stop();
            Saga.Close();
            Saga.Dispose();
            Application.DoEvents();
        }
    }
}
