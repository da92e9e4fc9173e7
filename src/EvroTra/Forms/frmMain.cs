/*
 * Main form: on load it shows credit counts and sender headers from LoginData, reads the active
 * Excel sheet's used range to offer column letters, and creates its own smsData client. Each
 * button and hyperlink click hands the real work to a modal frmSplashScreen, naming an Operation
 * and passing only the state and controls that operation needs. UserName, UserPassword and
 * LoginData must be set before the form loads, because Load reads all three.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrightIdeasSoftware;
using MesajPaneli.Models;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using smsData = MesajPaneli.Business.smsData;

namespace EvroTra.Forms
{
    public partial class frmMain : Form
    {
        public string UserName;
        public string UserPassword;
        public ReturnValue LoginData;
        private Worksheet activeSheet;
        private int RowCount;
        private readonly List<string> ColumnNames = new List<string>();
        private smsData MesajPaneli;

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // LoginData must already be assigned, otherwise these lines throw a
            // NullReferenceException during Load.
            txtKalanBaslikliMesajSayisi.Text = LoginData.userData.orjinli.ToString();
            txtKalanNumerikMesajSayisi.Text = LoginData.userData.sistem_kredi.ToString();
            cmbBaslikBilgisi.Items.AddRange(LoginData.userData.basliklar.ToArray());

            activeSheet = (Worksheet)Globals.ThisAddin.Application.ActiveSheet;
            // RowCount is the number of used rows and is passed on unchanged to the send
            // operation.
            RowCount = activeSheet.UsedRange.Rows.Count;
            // Letter names start at A whatever the used range's first column is; three used
            // columns give A, B and C in both combo boxes.
            for (int column = 0; column < activeSheet.UsedRange.Columns.Count; column++)
            {
                ColumnNames.Add(ColumnName(column));
            }
            cmbCepTelefonu.Items.AddRange(ColumnNames.ToArray());
            cmbMessageColumn.Items.AddRange(ColumnNames.ToArray());

            // Selecting index 0 needs at least one header in basliklar, otherwise setting
            // SelectedIndex throws ArgumentOutOfRangeException.
            cmbBaslikBilgisi.SelectedIndex = 0;
            cmbCepTelefonu.SelectedIndex = 0;
            cmbMessageColumn.SelectedIndex = 0;
            MesajPaneli = new smsData(UserName, UserPassword);
        }

        // 0 -> A, 25 -> Z, 26 -> AA
        private static string ColumnName(int column)
        {
            // Builds the letters from the right, one recursion per extra letter: 27 gives
            // ColumnName(0) = "A" plus 'A' + 1 = "AB", and 52 gives ColumnName(1) = "B" plus 'A' +
            // 0 = "BA".
            return (column < 26 ? "" : ColumnName(column / 26 - 1)) + (char)('A' + column % 26);
        }

        private void btnGonder_Click(object sender, EventArgs e)
        {
            // The controls themselves are passed rather than their current values, so the splash
            // screen works on the live combo boxes and text boxes of this form.
            frmSplashScreen splashScreen = new frmSplashScreen
            {
                Operation = "SendMessage",
                MesajPaneli = MesajPaneli,
                LoginData = LoginData,
                activeSheet = activeSheet,
                RowCount = RowCount,
                ColumnNames = ColumnNames,
                CustomContent = txtMessageContent.Text,
                cmbBaslikBilgisi = cmbBaslikBilgisi,
                cmbCepTelefonu = cmbCepTelefonu,
                cmbMessageColumn = cmbMessageColumn,
                rbSutunlardaBulunanMesajlar = rbSutunlardaBulunanMesajlar,
                txtRefNo = txtRefNo,
                txtKalanBaslikliMesajSayisi = txtKalanBaslikliMesajSayisi,
                txtKalanNumerikMesajSayisi = txtKalanNumerikMesajSayisi
            };
            splashScreen.ShowDialog();
        }

        private void btnYenile_Click(object sender, EventArgs e)
        {
            // Refreshing the sent-message list uses the same smsData client created in Load, so it
            // runs as the logged-in user.
            frmSplashScreen splashScreen = new frmSplashScreen
            {
                Operation = "ObjListYenile",
                txtYeniRefNo = txtYeniRefNo,
                MesajPaneli = MesajPaneli,
                fastObjectListView1 = fastObjectListView1
            };
            splashScreen.ShowDialog();
        }

        private void fastObjectListView1_HyperlinkClicked(object sender, HyperlinkClickedEventArgs e)
        {
            // The clicked row's event args travel whole, so the splash screen can read the clicked
            // object from them.
            frmSplashScreen splashScreen = new frmSplashScreen
            {
                Operation = "ReportDetail",
                MesajPaneli = MesajPaneli,
                e = e
            };
            splashScreen.ShowDialog();
        }
    }
}
