// Stand-in for Telerik's RadTimePicker: a System.Windows.Forms.DateTimePicker that shows and edits the time of
// its Value with up-down arrows and the keyboard.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadTimePicker : DateTimePicker, ISupportInitialize
    {
        public RadTimePicker()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
        }

        public string ThemeName { get; set; }

        /// <summary>The earliest Value; limits beyond what a DateTimePicker holds are narrowed to its own.</summary>
        public DateTime MinValue
        {
            get { return MinDate; }
            set { MinDate = value < MinimumDateTime ? MinimumDateTime : value; }
        }

        /// <summary>The latest Value; limits beyond what a DateTimePicker holds are narrowed to its own.</summary>
        public DateTime MaxValue
        {
            get { return MaxDate; }
            set { MaxDate = value > MaximumDateTime ? MaximumDateTime : value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
