using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
namespace ChangeCreationDate
{
    public partial class MainForm : RadForm
    {
        public static string filepath = null;
        private enum fileExtension
        {
            Files,
            Directories,
            Both
        }

        private fileExtension fileViewMode;

        private string singleSelectedFile;

        private string versionNumber = "1.0";
        
        private Size fileListSize = new Size(245, 500);
        private Size choiceSize = new Size(258, 265);
        private Size mainMenuSize = new Size(245, 160);
        private Size populateSize = new Size(290 , 152);
        private Size singleFileSize = new Size(240, 360);

        private Point originPoint = new Point(10, 10);
        private Point secondaryMovement = new Point(1000, 1000);

        public static Point centerWinform;
        public MainForm()
        {
            InitializeComponent();
            centerWinform = new Point(SystemInformation.PrimaryMonitorSize.Width / 2 , SystemInformation.PrimaryMonitorSize.Height / 2);
            menuResize();
            this.Text = "Date/Time Edit v" + versionNumber;
        }

        /// <summary>
        /// Panels are shown by moving them to originPoint and hidden by parking them at
        /// secondaryMovement, outside the resized form, instead of toggling visibility.
        /// </summary>
        private void menuResize()
        {
            mainMenuPanel.Location = originPoint;
            reorderPanel.Location = secondaryMovement;
            choicePanel.Location = secondaryMovement;
            this.Size = mainMenuSize;
        }

        public void reorderButton_Click(object sender, EventArgs e)
        {
            // Starting Count seconds before now and adding one second per item puts the last
            // item's stamp at roughly the current time, with no item dated in the future. With 3
            // items at 12:00:10 the stamps are 12:00:07, 12:00:08, 12:00:09.
            DateTime target = DateTime.Now.AddSeconds(-fileOrderViewer.Items.Count); //A base point to build the reordering from. We go back a while because the addition needs to grow by 1 for each file

            for (int i = 0; i < fileOrderViewer.Items.Count; i++) //For loop to iterate through all of the lstviewer items to modify.
            {
                // Items hold bare names from visualizeFiles/visualizeDirectories, so this only
                // resolves while filepath still names the folder that was listed.
                string movingFilePath = filepath + "\\" + fileOrderViewer.Items[i].Text; //String to store the current file to modify. need to append to the filepath though as the names defined are the file names, not the full path.

                if (File.Exists(movingFilePath)) //If its a file
                {
                    File.SetCreationTime(movingFilePath, target);
                    File.SetLastWriteTime(movingFilePath, target);
                }
                else if (Directory.Exists(movingFilePath)) //If its a folder
                {
                    Directory.SetCreationTime(movingFilePath, target);
                    Directory.SetLastWriteTime(movingFilePath, target);
                }

                // The step runs even when the name is neither a file nor a folder anymore, so list
                // position alone fixes each stamp and skipped entries still leave their one-second
                // gap.
                target = target.AddSeconds(1);

            }
            singleDateBackButton_Click(new object(), new EventArgs()); //This isnt entirely intuitive, but chain the menu reset as its the same beheavior as the back button.
        }

        private void reorderResize()
        {
            reorderPanel.Location = originPoint;
            this.Size = fileListSize;
            choicePanel.Location = secondaryMovement;

            Program.readjustLocation();
            chooseAndPopulate();
        }

        private void choiceResize()
        {
            this.Size = choiceSize;
            Program.readjustLocation();
            choicePanel.Location = originPoint;
            mainMenuPanel.Location = secondaryMovement;
            reorderPanel.Location = secondaryMovement;
        }

        private void openExplorer()
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.ShowDialog();

            filepath = fbd.SelectedPath;
        }

        private void anyButton_Click(object sender, EventArgs e)
        {            
            RadButton sendersButton = (RadButton)sender;
            // The mode is chosen by the button's caption, so renaming a caption without changing
            // these cases leaves fileViewMode as it was.
            switch (sendersButton.Text)
            {
                case "Files":
                    fileViewMode = fileExtension.Files;
                    break;

                case "Directories":
                    fileViewMode = fileExtension.Directories;
                    break;

                case "Both":
                    fileViewMode = fileExtension.Both;
                    break;
            }
            openExplorer();
            // A cancelled FolderBrowserDialog leaves SelectedPath empty; stay on the choice panel
            // rather than list from an empty path.
            if (filepath != null && filepath != "") reorderResize();//check if the filepath is valid before attempting to autoclick and populate
        }

        private void chooseAndPopulate()
        {
            fileOrderViewer.Items.Clear();
            choicePanel.Location = secondaryMovement;
            switch (fileViewMode)
            {
                case fileExtension.Files:
                    visualizeFiles();
                    break;

                case fileExtension.Directories:
                    visualizeDirectories();
                    break;

                case fileExtension.Both:
                    // In Both mode files are listed before folders, so the default order stamps
                    // every file earlier than every folder.
                    visualizeFiles();
                    visualizeDirectories();
                    break;
            }
            // Clearing the selection keeps any previous highlight from carrying into the new list.
            fileOrderViewer.SelectedIndex = -1; //rebase the selected file to none.
        }

        private void visualizeFiles()
        {
            var directory = new DirectoryInfo(filepath);
            FileInfo[] files = directory.GetFiles();

            var allFiles = files.Where(f => !f.Attributes.HasFlag(FileAttributes.Hidden));//Get ya ones that are only visible ahahahah

            foreach (FileInfo file in allFiles)
            {
                if (file.Name != "Icon\uF00D") fileOrderViewer.Items.Add(file.Name); //where the hek is icon created in filterationville? oh well this solves it.
            }
        }

        private void visualizeDirectories()
        {
            var directory = new DirectoryInfo(filepath);

            DirectoryInfo[] directories = directory.GetDirectories();

            var allDirectories = directories.Where(f => !f.Attributes.HasFlag(FileAttributes.Hidden));//Get ya ones that are only visible ahahahah

            foreach (DirectoryInfo thisDirectory in allDirectories)
                fileOrderViewer.Items.Add(thisDirectory.Name);
        }

        private void changeSingleButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = false;
            ofd.ShowDialog();
            string targetFile = ofd.FileName; //Get the file name

            // An empty FileName means the dialog was cancelled; the panel switch and field setup
            // happen only for a real selection.
            if (targetFile != null & targetFile != "")
            {

                this.Size = singleFileSize;
                Program.readjustLocation();

                singleDatePanel.Location = originPoint;

                mainMenuPanel.Location = secondaryMovement; //Hide the main menu.

                FileInfo FI = new FileInfo(targetFile);
                //Set up the confirmation box
                cDateDate.Text = FI.CreationTime.ToShortDateString();
                // The picker gets the full DateTime but only its time part is read back on save,
                // so the date must come from the text box.
                cDateTime.Value = FI.CreationTime;
                mDateDate.Text = FI.LastWriteTime.ToShortDateString();
                mDateTime.Value = FI.LastWriteTime;
                singleSelectedFile = targetFile;
            }
        }

        private void CustomOrderButton_Click(object sender, EventArgs e)
        {
            choiceResize();
        }
        private void myMainForm_LocationChanged(object sender, EventArgs e)
        {
            // centerWinform tracks the form's centre as it moves, in screen coordinates.
            centerWinform = new Point(this.Location.X + this.Width / 2, this.Location.Y + this.Height / 2);
        }

        private void changeDateButton_Click(object sender, EventArgs e)
        {
            DateTime creationTime = DateTime.Now;
            DateTime modificationTime = DateTime.Now;
            // Takes the date from the text box and only the time of the picker's Value, in the
            // current culture's long time form. A Value of 19/12/2018 22:49:48 gives "22:49:48"
            // (or "10:49:48 PM"), so the picker's own date is ignored.
            if (DateTime.TryParse(cDateDate.Text + " " + cDateTime.Value.ToLongTimeString(), out creationTime))
            {
                // Nothing is written unless both strings parse; on failure the panel still closes
                // through the back handler below.
                if (DateTime.TryParse(mDateDate.Text + " " + mDateTime.Value.ToLongTimeString(), out modificationTime))
                {
                    File.SetCreationTime(singleSelectedFile, creationTime);
                    File.SetLastWriteTime(singleSelectedFile, modificationTime);
                    // Last access is given the modification time so it never reads earlier than
                    // the new write time.
                    File.SetLastAccessTime(singleSelectedFile, modificationTime);
                }
            }
            singleDateBackButton_Click(new object(), new EventArgs());

        }

        private void singleDateBackButton_Click(object sender, EventArgs e)
        {
            menuResize();
            singleDatePanel.Location = secondaryMovement;
            Program.readjustLocation();
        }
        private void fileReorderBackButton_Click(object sender, EventArgs e)
        {
            choiceResize();
        }
    }
}
