using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// CData is static and the clipboard is shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PalettizeImaging.Tests
{
    /// <summary>
    /// Opens FormMain as Program does and drives it as a user would: through its controls' own
    /// events, with each modal dialog answered from a timer.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly FormMain form;
        /// <summary>
        /// The captions of the dialogs met, in order; one that had no answer waiting is closed and
        /// marked "unanswered:".
        /// </summary>
        protected readonly List<string> dialogs = new List<string>();
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly Timer timer = new Timer { Interval = 100 };

        protected FormTest()
        {
            CData.listLuggage.Clear();
            form = new FormMain();
            form.Show();
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
                if (dialog == null) { return; }
                if (answers.Count == 0)
                {
                    dialogs.Add("unanswered:" + dialog.Text);
                    dialog.Close();
                    return;
                }
                dialogs.Add(dialog.Text);
                answers.Dequeue()(dialog);
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            form.Dispose();
            Assert.Empty(answers);
            Assert.DoesNotContain(dialogs, d => d.StartsWith("unanswered:"));
        }

        protected void Answer(params Action<Form>[] steps)
        {
            foreach (Action<Form> step in steps) { answers.Enqueue(step); }
        }

        protected static Action<Form> Press(string text)
        {
            return d => Controls(d).OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        protected static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        protected T Get<T>(string name)
        {
            return (T)typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// A mouse event on the picture at a pallet position in mm, with the default 20 px margin
        /// and 0.25 px/mm.
        /// </summary>
        protected void Mouse(string onEvent, int mmX, int mmY, MouseButtons button = MouseButtons.Left)
        {
            Raise(Get<PictureBox>("pcbMain"), onEvent, new MouseEventArgs(button, 1, 20 + mmX / 4, 20 + mmY / 4, 0));
        }

        protected void Place(params int[] mm)
        {
            Get<RadioButton>("rdbReplace").Checked = true;
            for (int i = 0; i < mm.Length; i += 2) { Mouse("OnMouseClick", mm[i], mm[i + 1]); }
        }

        protected void Set(string name, decimal value)
        {
            Get<NumericUpDown>(name).Value = value;
        }

        protected void Menu(string name)
        {
            Get<ToolStripItem>(name).PerformClick();
        }

        protected string[][] Rows
        {
            get
            {
                return Get<ListView>("lsvListLuggage").Items.Cast<ListViewItem>()
                    .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
            }
        }

        protected string Calc(int row)
        {
            return Get<ListView>("lsvCalc").Items[row].SubItems[1].Text;
        }

        /// <summary>
        /// The picture on the clipboard. Mono's X11 clipboard does not read an image back, so
        /// there it is the one the clipboard holds.
        /// </summary>
        protected static Bitmap ClipboardImage()
        {
            Image image = Clipboard.GetImage();
            if (image == null)
            {
                Type x11 = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11");
                object data = x11.GetField("Clipboard", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                image = (Image)data.GetType().GetField("image_source", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(data);
            }
            return (Bitmap)image;
        }

        protected Color Pixel(int x, int y)
        {
            return ((Bitmap)Get<PictureBox>("pcbMain").Image).GetPixel(x, y);
        }
    }
}
