// Stand-in for Telerik's RadForm: a plain System.Windows.Forms.Form; theming and shaped windows are not rebuilt.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public string ThemeName { get; set; }

        public RadRootElement RootElement { get; } = new RadRootElement();

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>Holds the form's shape setting, which this stand-in does not apply.</summary>
    public class RadRootElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}
