// Stand-in for Telerik's RadListView: a one-column System.Windows.Forms.ListView whose items the user can drag
// with the mouse to another place in the list when AllowDragDrop is on.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadListView : ListView, ISupportInitialize
    {
        private readonly ColumnHeader column = new ColumnHeader();
        private ListViewItem draggedItem;
        private Size itemSize;

        public RadListView()
        {
            View = View.Details;
            HeaderStyle = ColumnHeaderStyle.None;
            FullRowSelect = true;
            MultiSelect = false;
            HideSelection = false;
            Columns.Add(column);
        }

        public string ThemeName { get; set; }

        public bool AllowDragDrop { get; set; }

        /// <summary>The size of a group header; this stand-in shows no groups.</summary>
        public Size GroupItemSize { get; set; }

        /// <summary>The size of one item: its height sets the row height.</summary>
        public Size ItemSize
        {
            get { return itemSize; }
            set
            {
                itemSize = value;
                SmallImageList = new ImageList { ImageSize = new Size(1, value.Height) };
            }
        }

        /// <summary>The index of the selected item, or -1 for none; setting -1 clears the selection.</summary>
        public int SelectedIndex
        {
            get { return SelectedIndices.Count > 0 ? SelectedIndices[0] : -1; }
            set
            {
                SelectedItems.Clear();
                if (value >= 0) Items[value].Selected = true;
            }
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            column.Width = ClientSize.Width;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            draggedItem = AllowDragDrop && e.Button == MouseButtons.Left ? GetItemAt(e.X, e.Y) : null;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            ListViewItem item = draggedItem;
            draggedItem = null;
            if (item == null || item.ListView != this) return;
            // Dropped on an item: the dragged one takes its place; dropped below the last item: it goes last.
            ListViewItem target = GetItemAt(e.X, e.Y);
            int index = target != null ? target.Index : Items.Count - 1;
            if (index == item.Index || !ClientRectangle.Contains(e.Location)) return;
            Items.Remove(item);
            Items.Insert(index, item);
            item.Selected = true;
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
