/*
 * Builds a fresh temporary folder holding three text files, a dot-named file and a subfolder, then
 * drives the real MainForm through Harness to the custom order panel and checks which names each
 * mode lists and what modification times reorderButton writes. The helper list() stands in for
 * picking the folder: it sets the shared MainForm.filepath and calls the private reorderResize,
 * which fills fileOrderViewer. The tests read results back with last-write times.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace ChangeCreationDate.Tests
{
    public class CustomFileOrderTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path gives each test its own folder, which Dispose deletes
        /// recursively.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Harness app = new Harness();

        public CustomFileOrderTests()
        {
            // CreateDirectory also creates the parent folder, so one call makes both.
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            foreach (string name in new[] { "a.txt", "b.txt", "c.txt", ".hidden" })
                File.WriteAllText(Path.Combine(folder, name), name);
        }

        public void Dispose()
        {
            // The form is closed before the folder is deleted.
            app.Dispose();
            Directory.Delete(folder, true);
        }

        private RadListView List
        {
            // Get throws unless exactly one control has this name.
            get { return app.Get<RadListView>("fileOrderViewer"); }
        }

        private string[] Listed
        {
            get { return List.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray(); }
        }

        /// <summary>On the choice panel, the mode's button; the folder dialog is cancelled, which keeps the choice
        /// panel, and the folder is then given as if picked there.</summary>
        private void list(string modeButton)
        {
            // Closing the folder dialog is the same as cancelling it.
            app.ClickThroughDialog(modeButton, dialog => dialog.Close());
            Assert.Equal(Harness.Shown, app.Get<Panel>("choicePanel").Location);

            MainForm.filepath = folder;
            // NonPublic and Instance are both needed to find a private instance method. A null
            // argument array fits a method that takes none.
            typeof(MainForm).GetMethod("reorderResize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app.Form, null);
            // Lets pending window messages run before the list is read.
            Application.DoEvents();
        }

        private DateTime stamp(string name)
        {
            string path = Path.Combine(folder, name);
            return Directory.Exists(path) ? Directory.GetLastWriteTime(path) : File.GetLastWriteTime(path);
        }

        [Fact]
        public void ListsBothAndStampsOneSecondApartInTheDraggedOrder()
        {
            app.Click("CustomOrderButton");
            list("bothButton");
            // Only the three files' set is checked, not their order; the folder comes after them,
            // and the dot-named file is expected to be left out.
            Assert.Equal(new[] { "a.txt", "b.txt", "c.txt" }, Listed.Take(3).OrderBy(name => name));
            Assert.Equal("sub", Listed[3]);
            Assert.Equal(4, Listed.Length);

            // What a drag does: the folder is moved to the top, the first file to the bottom.
            ListViewItem folderItem = List.Items[3];
            List.Items.Remove(folderItem);
            List.Items.Insert(0, folderItem);
            // After the folder moved to index 0, index 1 holds the first file. The order becomes
            // sub, then the two other files, then that file.
            ListViewItem firstFile = List.Items[1];
            List.Items.Remove(firstFile);
            List.Items.Add(firstFile);
            string[] order = Listed;

            app.Click("reorderButton");
            // Each name is stamped one second after the one before it; for sub, b, c, a that is t,
            // t+1, t+2, t+3.
            for (int i = 1; i < order.Length; i++)
                Assert.Equal(TimeSpan.FromSeconds(1), stamp(order[i]) - stamp(order[i - 1]));
            // The last stamp is not later than now.
            Assert.True(stamp(order.Last()) <= DateTime.Now);
            Assert.True(app.OnMainMenu);
        }

        [Fact]
        public void FilesAndDirectoriesListOnlyTheirKind()
        {
            app.Click("CustomOrderButton");
            list("fileButton");
            Assert.Equal(new[] { "a.txt", "b.txt", "c.txt" }, Listed.OrderBy(name => name));
            app.Click("fileReorderBackButton");

            list("directoriesButton");
            Assert.Equal(new[] { "sub" }, Listed);
        }

        [Fact]
        public void AMissingNameIsSkippedButKeepsItsSecond()
        {
            app.Click("CustomOrderButton");
            list("fileButton");
            string[] order = Listed;
            // The second name is deleted before reordering.
            File.Delete(Path.Combine(folder, order[1]));

            app.Click("reorderButton");
            // The third name is still two seconds after the first, so the deleted name keeps its
            // slot.
            Assert.Equal(TimeSpan.FromSeconds(2), stamp(order[2]) - stamp(order[0]));
        }
    }
}
