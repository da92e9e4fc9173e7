/*
 * A dialog that fills read-only boxes from a RefData record and lists its numaralar collections
 * (gonderilmis, bekleyen, hata) in three text boxes, one entry per line. Each list has a button
 * that copies its box's text to the clipboard and confirms with a message box. The caller must set
 * refData before the form loads.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MesajPaneli.Models.JsonReturnModels;
using EvroTra.Business;
using EvroTra.Types;

namespace EvroTra.Forms
{
    public partial class frmReportDetail : Form
    {
        public frmReportDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load dereferences this and its numaralar lists without checks, so a null field throws
        /// when the form opens.
        /// </summary>
        public RefData refData;

        private void frmReportDetail_Load(object sender, EventArgs e)
        {
            txtRefNo.Text = refData.id.ToString();
            txtBaslik.Text = refData.baslik;
            txtTarih.Text = refData.tarih;
            txtAdet.Text = refData.adet.ToString();
            txtDusulenKredi.Text = refData.dusulen_kredi.ToString();
            txtMesaj.Text = refData.mesaj;

            // The boxes are emptied first so the appends below start from blank text rather than
            // designer content.
            txtGonderilmis.Text = "";
            txtBekleyen.Text = "";
            txtHatali.Text = "";

            // AppendLine puts every entry on its own line with a trailing line break; for
            // ["a","b"] the box shows a, break, b, break, and an empty list leaves the box blank.
            StringBuilder gonderilmis_numara = new StringBuilder();
            StringBuilder bekleyen_numara = new StringBuilder();
            StringBuilder hatali_numara = new StringBuilder();

            foreach (string numara in refData.numaralar.gonderilmis)
            {
                gonderilmis_numara.AppendLine(numara);
            }

            foreach (string numara in refData.numaralar.bekleyen)
            {
                bekleyen_numara.AppendLine(numara);
            }

            foreach (string numara in refData.numaralar.hata)
            {
                hatali_numara.AppendLine(numara);
            }

            txtGonderilmis.Text += gonderilmis_numara.ToString();
            txtBekleyen.Text += bekleyen_numara.ToString();
            txtHatali.Text += hatali_numara.ToString();
        }

        private void btnGonderilmisKopyala_Click(object sender, EventArgs e)
        {
            // Focus and SelectAll highlight what is copied, and Select(0, 0) removes the highlight
            // afterwards; the two other copy buttons repeat this pattern for their own boxes.
            txtGonderilmis.Focus();
            txtGonderilmis.SelectAll();
            Clipboard.SetText(txtGonderilmis.Text);
            txtGonderilmis.Select(0, 0);
            MessageBox.Show("Numaralar Kopyalandı", "Kopyala", MessageBoxButtons.OK);
        }

        private void btnBekleyenKopyala_Click(object sender, EventArgs e)
        {
            txtBekleyen.Focus();
            txtBekleyen.SelectAll();
            Clipboard.SetText(txtBekleyen.Text);
            txtBekleyen.Select(0, 0);
            MessageBox.Show("Numaralar Kopyalandı", "Kopyala", MessageBoxButtons.OK);
        }

        private void btnHataliKopyala_Click(object sender, EventArgs e)
        {
            txtHatali.Focus();
            txtHatali.SelectAll();
            Clipboard.SetText(txtHatali.Text);
            txtHatali.Select(0, 0);
            MessageBox.Show("Numaralar Kopyalandı", "Kopyala", MessageBoxButtons.OK);
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
