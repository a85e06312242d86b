// Stand-in for Telerik's RadButton: a plain System.Windows.Forms.Button.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, ISupportInitialize
    {
        public RadButton()
        {
            // A themed button has its own text colour rather than the one of the panel it stands on.
            ForeColor = SystemColors.ControlText;
        }

        public string ThemeName { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
