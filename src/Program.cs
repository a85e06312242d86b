using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace ChangeCreationDate
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Moves the open MainForm, after a panel switch has resized it, so that its centre stands at
        /// MainForm.centerWinform again.
        /// </summary>
        public static void readjustLocation()
        {
            MainForm form = Application.OpenForms.OfType<MainForm>().First();
            form.Location = new Point(MainForm.centerWinform.X - form.Width / 2, MainForm.centerWinform.Y - form.Height / 2);
        }
    }
}
