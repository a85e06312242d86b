// Stand-in for Telerik's RadLabel: a System.Windows.Forms.Label that sizes itself to its text.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public string ThemeName { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
