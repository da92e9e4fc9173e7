// Stand-in for ObjectListView (BrightIdeasSoftware), which no registry serves: a small list on
// Windows Forms' ListView with only the members EvroTra calls.
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public class OLVColumn : ColumnHeader
    {
        public string AspectName;
        public bool Hyperlink;
    }

    /// <summary>
    /// Only Model is carried in this stub; the library's event args also give the clicked item,
    /// subitem, column and URL.
    /// </summary>
    public class HyperlinkClickedEventArgs : EventArgs
    {
        public object Model;
    }

    /// <summary>
    /// A plain details-view ListView, unlike the library's FastObjectListView, which runs in
    /// virtual mode.
    /// </summary>
    public class FastObjectListView : ListView
    {
        public event EventHandler<HyperlinkClickedEventArgs> HyperlinkClicked;

        public FastObjectListView()
        {
            View = View.Details;
            FullRowSelect = true;
        }

        // A row for each object; each column shows the object's member that its AspectName names.
        public void SetObjects(IEnumerable objects)
        {
            Items.Clear();
            foreach (object model in objects)
            {
                Type type = model.GetType();
                var item = new ListViewItem(Columns.Cast<OLVColumn>().Select(column => Convert.ToString(
                    type.GetField(column.AspectName)?.GetValue(model) ?? type.GetProperty(column.AspectName)?.GetValue(model))).ToArray())
                    { Tag = model, UseItemStyleForSubItems = false };
                for (int i = 0; i < Columns.Count; i++)
                    if (((OLVColumn)Columns[i]).Hyperlink)
                        item.SubItems[i].ForeColor = Color.Blue;
                Items.Add(item);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            ListViewHitTestInfo hit = HitTest(e.Location);
            if (hit.SubItem != null && ((OLVColumn)Columns[hit.Item.SubItems.IndexOf(hit.SubItem)]).Hyperlink)
                HyperlinkClicked?.Invoke(this, new HyperlinkClickedEventArgs { Model = hit.Item.Tag });
        }
    }
}
