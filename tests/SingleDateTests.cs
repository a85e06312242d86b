/*
 * Gives a temporary file known write and access times, then opens it through Change Single Date by
 * filling the real open-file dialog. The tests check the date and time shown, what
 * changeDateButton writes, and that nothing is written when the dialog is cancelled or the date
 * field is empty. Each test creates a new form and deletes the file when it is done.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace ChangeCreationDate.Tests
{
    public class SingleDateTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file and returns its path.
        /// </summary>
        private readonly string file = Path.GetTempFileName();
        private readonly DateTime before = new DateTime(2020, 5, 6, 7, 8, 9);
        private readonly Harness app;

        public SingleDateTests()
        {
            // A culture whose time ends with AM/PM, to check that the time of day is read back whole.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // The times are set before the form opens, so the values it shows can be compared with
            // before.
            File.SetLastWriteTime(file, before);
            File.SetLastAccessTime(file, before);
            app = new Harness();
        }

        public void Dispose()
        {
            app.Dispose();
            File.Delete(file);
        }

        private static IEnumerable<Control> within(Control parent)
        {
            // Flattens the tree depth-first, each child before its descendants, because the
            // dialog's controls are nested.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(within(child)));
        }

        /// <summary>Change Single Date, with the file typed into the open dialog and opened.</summary>
        private void pick()
        {
            app.ClickThroughDialog("changeSingleButton", dialog =>
            {
                // Assumes the dialog opens with the file name box focused.
                within(dialog).First(control => control.Focused).Text = file; // the file name box
                // The button is found by its English caption.
                within(dialog).OfType<Button>().First(button => button.Text == "Open").PerformClick();
            });
        }

        [Fact]
        public void WritesTheEnteredModificationAndAccessTimes()
        {
            pick();
            Assert.False(app.OnMainMenu);
            Assert.Equal(before.ToShortDateString(), app.Get<RadTextBox>("mDateDate").Text);
            // The picker holds the whole write time, date included.
            Assert.Equal(before, app.Get<RadTimePicker>("mDateTime").Value);

            app.Get<RadTextBox>("mDateDate").Text = "01/02/2021";
            app.Get<RadTimePicker>("mDateTime").Value = new DateTime(2000, 1, 1, 22, 11, 12);
            app.Click("changeDateButton");

            // In en-US the typed date is 2 January. Only the picker's time of day is used; its
            // date 2000-01-01 is dropped.
            DateTime entered = new DateTime(2021, 1, 2, 22, 11, 12);
            Assert.Equal(entered, File.GetLastWriteTime(file));
            Assert.Equal(entered, File.GetLastAccessTime(file));
            Assert.True(app.OnMainMenu);
        }

        [Fact]
        public void WritesNothingWhenCancelledOrUnparsable()
        {
            app.ClickThroughDialog("changeSingleButton", dialog => dialog.Close());
            Assert.True(app.OnMainMenu);

            pick();
            // With an empty date field, the click must leave the write time unchanged and still
            // return to the main menu.
            app.Get<RadTextBox>("cDateDate").Text = "";
            app.Click("changeDateButton");
            Assert.Equal(before, File.GetLastWriteTime(file));
            Assert.True(app.OnMainMenu);
        }
    }
}
