/*
 * Rebuilds a FastObjectListView's columns so each row shows an object's id, baslik, tarih and adet
 * members, with the id column marked as a hyperlink so clicking it raises HyperlinkClicked.
 */
using System.Windows.Forms;
using BrightIdeasSoftware;

namespace EvroTra.Business
{
    public class ObjectListView
    {
        public static void GenerateObjListWithoutRefNo(FastObjectListView list)
        {
            // Clearing first lets the method run again on the same list without adding a second
            // set of columns.
            list.Columns.Clear();
            list.Columns.AddRange(new ColumnHeader[]
            {
                new OLVColumn { Text = "Referans No", AspectName = "id", Hyperlink = true, Width = 100 },
                new OLVColumn { Text = "Başlık", AspectName = "baslik", Width = 120 },
                new OLVColumn { Text = "Tarih", AspectName = "tarih", Width = 170 },
                new OLVColumn { Text = "Adet", AspectName = "adet", Width = 60 }
            });
        }
    }
}
