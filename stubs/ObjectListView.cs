// Stand-in for BrightIdeasSoftware's ObjectListView (not served by any registry here).
// Only the members that Form1 and its designer use: a virtual-mode ListView that shows
// one row per object, each OLVColumn's cell holding the object's value under its AspectName.
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public class OLVColumn : ColumnHeader
    {
        public string AspectName { get; set; }
        public bool Groupable { get; set; }
        public Color HeaderForeColor { get; set; }
        public bool Searchable { get; set; }
        public bool UseFiltering { get; set; }

        /// <summary>The object's value under AspectName: for a DataRow (the only objects Form1 adds), its column of that name.</summary>
        public object GetValue(object rowObject)
        {
            return ((DataRow)rowObject)[AspectName];
        }
    }

    public class FastObjectListView : ListView, ISupportInitialize
    {
        readonly ArrayList objects = new ArrayList();

        public bool CellEditUseWholeCell { get; set; }
        public bool HeaderUsesThemes { get; set; }
        public Color HighlightBackgroundColor { get; set; }
        public Color HighlightForegroundColor { get; set; }

        public void AddObjects(ICollection modelObjects)
        {
            objects.AddRange(modelObjects);
            VirtualListSize = objects.Count;
            Invalidate();
        }

        public void ClearObjects()
        {
            objects.Clear();
            VirtualListSize = 0;
            Invalidate();
        }

        protected override void OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)
        {
            object rowObject = objects[e.ItemIndex];
            ListViewItem item = new ListViewItem();
            for (int index = 0; index < Columns.Count; index++)
            {
                OLVColumn column = Columns[index] as OLVColumn;
                object value = column == null ? null : column.GetValue(rowObject);
                string text = value == null ? "" : value.ToString();
                if (index == 0)
                    item.Text = text;
                else
                    item.SubItems.Add(text);
            }
            e.Item = item;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
