using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The forms share static state (MainForm.filepath, MainForm.centerWinform), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ChangeCreationDate.Tests
{
    /// <summary>Shows the real MainForm as Program.Main does and reaches its controls by name.</summary>
    sealed class Harness : IDisposable
    {
        public static readonly Point Shown = new Point(10, 10);

        public readonly MainForm Form = new MainForm();

        public Harness()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public Point Centre
        {
            get { return new Point(Form.Left + Form.Width / 2, Form.Top + Form.Height / 2); }
        }

        public bool OnMainMenu
        {
            get { return Get<Panel>("mainMenuPanel").Location == Shown; }
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks a button that opens a modal dialog, and lets answer deal with that dialog.</summary>
        public void ClickThroughDialog(string button, Action<Form> answer)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f.Visible);
                if (dialog == null) return;
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
            Click(button);
            timer.Dispose();
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
