// Stand-in for Telerik's RadTextBox: a plain System.Windows.Forms.TextBox that shows and edits its Text.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadTextBox : TextBox, ISupportInitialize
    {
        public string ThemeName { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
