using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
namespace ChangeCreationDate
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.fluentDarkTheme1 = new Telerik.WinControls.Themes.FluentDarkTheme();
            this.fileOrderViewer = new Telerik.WinControls.UI.RadListView();
            this.reorderButton = new Telerik.WinControls.UI.RadButton();
            this.reorderPanel = new System.Windows.Forms.Panel();
            this.fileReorderBackButton = new Telerik.WinControls.UI.RadButton();
            this.fileButton = new Telerik.WinControls.UI.RadButton();
            this.choicePanel = new System.Windows.Forms.Panel();
            this.choiceBackButton = new Telerik.WinControls.UI.RadButton();
            this.bothButton = new Telerik.WinControls.UI.RadButton();
            this.directoriesButton = new Telerik.WinControls.UI.RadButton();
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this.mainMenuPanel = new System.Windows.Forms.Panel();
            this.CustomOrderButton = new Telerik.WinControls.UI.RadButton();
            this.changeSingleButton = new Telerik.WinControls.UI.RadButton();
            this.singleDatePanel = new System.Windows.Forms.Panel();
            this.singleDateBackButton = new Telerik.WinControls.UI.RadButton();
            this.changeDateButton = new Telerik.WinControls.UI.RadButton();
            this.cDateDate = new Telerik.WinControls.UI.RadTextBox();
            this.cDateTime = new Telerik.WinControls.UI.RadTimePicker();
            this.mDateLabel = new Telerik.WinControls.UI.RadLabel();
            this.mDateDate = new Telerik.WinControls.UI.RadTextBox();
            this.cDateLabel = new Telerik.WinControls.UI.RadLabel();
            this.mDateTime = new Telerik.WinControls.UI.RadTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.fileOrderViewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reorderButton)).BeginInit();
            this.reorderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileReorderBackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileButton)).BeginInit();
            this.choicePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.choiceBackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bothButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directoriesButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            this.mainMenuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomOrderButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeSingleButton)).BeginInit();
            this.singleDatePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.singleDateBackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeDateButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDateLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDateLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // fileOrderViewer
            // 
            this.fileOrderViewer.AllowDragDrop = true;
            this.fileOrderViewer.AllowDrop = true;
            this.fileOrderViewer.GroupItemSize = new System.Drawing.Size(200, 28);
            this.fileOrderViewer.ItemSize = new System.Drawing.Size(200, 28);
            this.fileOrderViewer.Location = new System.Drawing.Point(3, 3);
            this.fileOrderViewer.Name = "fileOrderViewer";
            this.fileOrderViewer.Size = new System.Drawing.Size(212, 374);
            this.fileOrderViewer.TabIndex = 1;
            this.fileOrderViewer.ThemeName = "FluentDark";
            // 
            // reorderButton
            // 
            this.reorderButton.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.reorderButton.Location = new System.Drawing.Point(63, 383);
            this.reorderButton.Name = "reorderButton";
            this.reorderButton.Size = new System.Drawing.Size(152, 48);
            this.reorderButton.TabIndex = 2;
            this.reorderButton.Text = "Reorder";
            this.reorderButton.ThemeName = "FluentDark";
            this.reorderButton.Click += new System.EventHandler(this.reorderButton_Click);
            // 
            // reorderPanel
            // 
            this.reorderPanel.Controls.Add(this.fileReorderBackButton);
            this.reorderPanel.Controls.Add(this.reorderButton);
            this.reorderPanel.Controls.Add(this.fileOrderViewer);
            this.reorderPanel.ForeColor = System.Drawing.Color.Transparent;
            this.reorderPanel.Location = new System.Drawing.Point(592, 67);
            this.reorderPanel.Name = "reorderPanel";
            this.reorderPanel.Size = new System.Drawing.Size(219, 435);
            this.reorderPanel.TabIndex = 3;
            // 
            // fileReorderBackButton
            // 
            this.fileReorderBackButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.fileReorderBackButton.Location = new System.Drawing.Point(3, 383);
            this.fileReorderBackButton.Name = "fileReorderBackButton";
            this.fileReorderBackButton.Size = new System.Drawing.Size(54, 48);
            this.fileReorderBackButton.TabIndex = 11;
            this.fileReorderBackButton.Text = "Back";
            this.fileReorderBackButton.ThemeName = "FluentDark";
            this.fileReorderBackButton.Click += new System.EventHandler(this.fileReorderBackButton_Click);
            // 
            // fileButton
            // 
            this.fileButton.Location = new System.Drawing.Point(3, 3);
            this.fileButton.Name = "fileButton";
            this.fileButton.Size = new System.Drawing.Size(220, 48);
            this.fileButton.TabIndex = 4;
            this.fileButton.Text = "Files";
            this.fileButton.ThemeName = "FluentDark";
            this.fileButton.Click += new System.EventHandler(this.anyButton_Click);
            // 
            // choicePanel
            // 
            this.choicePanel.BackColor = System.Drawing.Color.White;
            this.choicePanel.Controls.Add(this.choiceBackButton);
            this.choicePanel.Controls.Add(this.bothButton);
            this.choicePanel.Controls.Add(this.directoriesButton);
            this.choicePanel.Controls.Add(this.fileButton);
            this.choicePanel.Location = new System.Drawing.Point(652, 565);
            this.choicePanel.Name = "choicePanel";
            this.choicePanel.Size = new System.Drawing.Size(226, 217);
            this.choicePanel.TabIndex = 5;
            // 
            // choiceBackButton
            // 
            this.choiceBackButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.choiceBackButton.Location = new System.Drawing.Point(86, 165);
            this.choiceBackButton.Name = "choiceBackButton";
            this.choiceBackButton.Size = new System.Drawing.Size(54, 48);
            this.choiceBackButton.TabIndex = 10;
            this.choiceBackButton.Text = "Back";
            this.choiceBackButton.ThemeName = "FluentDark";
            this.choiceBackButton.Click += new System.EventHandler(this.singleDateBackButton_Click);
            // 
            // bothButton
            // 
            this.bothButton.Location = new System.Drawing.Point(3, 111);
            this.bothButton.Name = "bothButton";
            this.bothButton.Size = new System.Drawing.Size(220, 48);
            this.bothButton.TabIndex = 6;
            this.bothButton.Text = "Both";
            this.bothButton.ThemeName = "FluentDark";
            this.bothButton.Click += new System.EventHandler(this.anyButton_Click);
            // 
            // directoriesButton
            // 
            this.directoriesButton.Location = new System.Drawing.Point(3, 57);
            this.directoriesButton.Name = "directoriesButton";
            this.directoriesButton.Size = new System.Drawing.Size(220, 48);
            this.directoriesButton.TabIndex = 5;
            this.directoriesButton.Text = "Directories";
            this.directoriesButton.ThemeName = "FluentDark";
            this.directoriesButton.Click += new System.EventHandler(this.anyButton_Click);
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.SynchronizingObject = this;
            // 
            // mainMenuPanel
            // 
            this.mainMenuPanel.Controls.Add(this.CustomOrderButton);
            this.mainMenuPanel.Controls.Add(this.changeSingleButton);
            this.mainMenuPanel.Location = new System.Drawing.Point(320, 21);
            this.mainMenuPanel.Name = "mainMenuPanel";
            this.mainMenuPanel.Size = new System.Drawing.Size(218, 108);
            this.mainMenuPanel.TabIndex = 6;
            // 
            // CustomOrderButton
            // 
            this.CustomOrderButton.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.CustomOrderButton.Location = new System.Drawing.Point(3, 57);
            this.CustomOrderButton.Name = "CustomOrderButton";
            this.CustomOrderButton.Size = new System.Drawing.Size(212, 48);
            this.CustomOrderButton.TabIndex = 4;
            this.CustomOrderButton.Text = "Custom File Order";
            this.CustomOrderButton.ThemeName = "FluentDark";
            this.CustomOrderButton.Click += new System.EventHandler(this.CustomOrderButton_Click);
            // 
            // changeSingleButton
            // 
            this.changeSingleButton.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.changeSingleButton.Location = new System.Drawing.Point(3, 3);
            this.changeSingleButton.Name = "changeSingleButton";
            this.changeSingleButton.Size = new System.Drawing.Size(212, 48);
            this.changeSingleButton.TabIndex = 3;
            this.changeSingleButton.Text = "Change Single Date";
            this.changeSingleButton.ThemeName = "FluentDark";
            this.changeSingleButton.Click += new System.EventHandler(this.changeSingleButton_Click);
            // 
            // singleDatePanel
            // 
            this.singleDatePanel.BackColor = System.Drawing.Color.White;
            this.singleDatePanel.Controls.Add(this.singleDateBackButton);
            this.singleDatePanel.Controls.Add(this.changeDateButton);
            this.singleDatePanel.Controls.Add(this.cDateDate);
            this.singleDatePanel.Controls.Add(this.cDateTime);
            this.singleDatePanel.Controls.Add(this.mDateLabel);
            this.singleDatePanel.Controls.Add(this.mDateDate);
            this.singleDatePanel.Controls.Add(this.cDateLabel);
            this.singleDatePanel.Controls.Add(this.mDateTime);
            this.singleDatePanel.Location = new System.Drawing.Point(374, 551);
            this.singleDatePanel.Name = "singleDatePanel";
            this.singleDatePanel.Size = new System.Drawing.Size(208, 305);
            this.singleDatePanel.TabIndex = 7;
            // 
            // singleDateBackButton
            // 
            this.singleDateBackButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.singleDateBackButton.Location = new System.Drawing.Point(4, 251);
            this.singleDateBackButton.Name = "singleDateBackButton";
            this.singleDateBackButton.Size = new System.Drawing.Size(54, 48);
            this.singleDateBackButton.TabIndex = 12;
            this.singleDateBackButton.Text = "Back";
            this.singleDateBackButton.ThemeName = "FluentDark";
            this.singleDateBackButton.Click += new System.EventHandler(this.singleDateBackButton_Click);
            // 
            // changeDateButton
            // 
            this.changeDateButton.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.changeDateButton.Location = new System.Drawing.Point(64, 251);
            this.changeDateButton.Name = "changeDateButton";
            this.changeDateButton.Size = new System.Drawing.Size(140, 48);
            this.changeDateButton.TabIndex = 8;
            this.changeDateButton.Text = "Change Date";
            this.changeDateButton.ThemeName = "FluentDark";
            this.changeDateButton.Click += new System.EventHandler(this.changeDateButton_Click);
            // 
            // cDateDate
            // 
            this.cDateDate.Location = new System.Drawing.Point(4, 28);
            this.cDateDate.Name = "cDateDate";
            this.cDateDate.Size = new System.Drawing.Size(200, 39);
            this.cDateDate.TabIndex = 7;
            this.cDateDate.ThemeName = "FluentDark";
            // 
            // cDateTime
            // 
            this.cDateTime.Location = new System.Drawing.Point(4, 73);
            this.cDateTime.MaxValue = new System.DateTime(9999, 12, 31, 23, 59, 59, 0);
            this.cDateTime.MinValue = new System.DateTime(((long)(0)));
            this.cDateTime.Name = "cDateTime";
            this.cDateTime.Size = new System.Drawing.Size(200, 39);
            this.cDateTime.TabIndex = 6;
            this.cDateTime.TabStop = false;
            this.cDateTime.ThemeName = "FluentDark";
            this.cDateTime.Value = new System.DateTime(2018, 12, 19, 22, 49, 48, 706);
            // 
            // mDateLabel
            // 
            this.mDateLabel.ForeColor = System.Drawing.Color.Black;
            this.mDateLabel.Location = new System.Drawing.Point(4, 137);
            this.mDateLabel.Name = "mDateLabel";
            this.mDateLabel.Size = new System.Drawing.Size(129, 18);
            this.mDateLabel.TabIndex = 6;
            this.mDateLabel.Text = "Latest Modification Date";
            this.mDateLabel.ThemeName = "FluentDark";
            // 
            // mDateDate
            // 
            this.mDateDate.Location = new System.Drawing.Point(4, 161);
            this.mDateDate.Name = "mDateDate";
            this.mDateDate.Size = new System.Drawing.Size(200, 39);
            this.mDateDate.TabIndex = 5;
            this.mDateDate.ThemeName = "FluentDark";
            // 
            // cDateLabel
            // 
            this.cDateLabel.ForeColor = System.Drawing.Color.Black;
            this.cDateLabel.Location = new System.Drawing.Point(4, 4);
            this.cDateLabel.Name = "cDateLabel";
            this.cDateLabel.Size = new System.Drawing.Size(75, 18);
            this.cDateLabel.TabIndex = 3;
            this.cDateLabel.Text = "Creation Date";
            this.cDateLabel.ThemeName = "FluentDark";
            // 
            // mDateTime
            // 
            this.mDateTime.Location = new System.Drawing.Point(4, 206);
            this.mDateTime.MaxValue = new System.DateTime(9999, 12, 31, 23, 59, 59, 0);
            this.mDateTime.MinValue = new System.DateTime(((long)(0)));
            this.mDateTime.Name = "mDateTime";
            this.mDateTime.Size = new System.Drawing.Size(200, 39);
            this.mDateTime.TabIndex = 4;
            this.mDateTime.TabStop = false;
            this.mDateTime.ThemeName = "FluentDark";
            this.mDateTime.Value = new System.DateTime(2018, 12, 19, 22, 49, 48, 706);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(934, 899);
            this.Controls.Add(this.singleDatePanel);
            this.Controls.Add(this.mainMenuPanel);
            this.Controls.Add(this.choicePanel);
            this.Controls.Add(this.reorderPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Custom Order";
            this.ThemeName = "FluentDark";
            this.LocationChanged += new System.EventHandler(this.myMainForm_LocationChanged);
            ((System.ComponentModel.ISupportInitialize)(this.fileOrderViewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reorderButton)).EndInit();
            this.reorderPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileReorderBackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileButton)).EndInit();
            this.choicePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.choiceBackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bothButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directoriesButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            this.mainMenuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CustomOrderButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeSingleButton)).EndInit();
            this.singleDatePanel.ResumeLayout(false);
            this.singleDatePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.singleDateBackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.changeDateButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDateLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDateLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.Themes.FluentDarkTheme fluentDarkTheme1;
        private Telerik.WinControls.UI.RadListView fileOrderViewer;
        private Telerik.WinControls.UI.RadButton reorderButton;
        private Panel reorderPanel;
        private RadButton fileButton;
        private Panel choicePanel;
        private RadButton bothButton;
        private RadButton directoriesButton;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private Panel mainMenuPanel;
        private RadButton changeSingleButton;
        private RadButton CustomOrderButton;
        private Panel singleDatePanel;
        private RadLabel mDateLabel;
        private RadTextBox mDateDate;
        private RadLabel cDateLabel;
        private RadTimePicker mDateTime;
        private RadTextBox cDateDate;
        private RadTimePicker cDateTime;
        private RadButton changeDateButton;
        private RadButton fileReorderBackButton;
        private RadButton choiceBackButton;
        private RadButton singleDateBackButton;
    }
}
