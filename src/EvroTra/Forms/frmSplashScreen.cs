using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using BrightIdeasSoftware;
using MesajPaneli;
using MesajPaneli.Models;
using MesajPaneli.Models.JsonReturnModels;
using EvroTra.Business;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using smsData = MesajPaneli.Business.smsData;
using msgdata = MesajPaneli.Models.JsonPostModels.msgdata;
using ObjectListView = EvroTra.Business.ObjectListView;

namespace EvroTra.Forms
{
    public partial class frmSplashScreen : Form
    {
        public string Operation;
        public string KullaniciAdi;
        public string Sifre;
        public bool Hata;
        public Worksheet activeSheet;
        public ReturnValue LoginData;
        public TextBox txtRefNo;
        public TextBox txtKalanBaslikliMesajSayisi;
        public TextBox txtKalanNumerikMesajSayisi;
        public List<string> ColumnNames;
        public TextBox txtMessageContent;
        public ComboBox cmbBaslikBilgisi;
        public ComboBox cmbCepTelefonu;
        public ComboBox cmbMessageColumn;
        public smsData MesajPaneli;
        public int RowCount;
        public RadioButton rbSutunlardaBulunanMesajlar;
        public TextBox txtYeniRefNo;
        public FastObjectListView fastObjectListView1;
        public string CustomContent;
        public HyperlinkClickedEventArgs e;

        public frmSplashScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the thread matching Operation is started. Any other value starts none and the form
        /// stays open.
        /// </summary>
        private void frmSplashScreen_Load(object sender, EventArgs e)
        {
            Thread tryLogin = new Thread(delegate ()
            {
                TryLogin();
            });

            Thread sendMessage = new Thread(delegate ()
            {
                SendMessage();
            });
            Thread objListYenile = new Thread(delegate()
            {
                ObjListYenile();
            });
            Thread reportDetail = new Thread(delegate()
            {
                ReportDetail();
            });
            switch (Operation)
            {
                case "Login":
                    tryLogin.Start();
                    break;
                case "SendMessage":
                    sendMessage.Start();
                    break;
                case "ObjListYenile":
                    objListYenile.Start();
                    break;
                case "ReportDetail":
                    reportDetail.Start();
                    break;
            }
        }

        /// <summary>
        /// The form's Hata is set before Close only on failure, so the opener can tell a failed
        /// login from a success.
        /// </summary>
        private void TryLogin()
        {
            string error;
            UserLogin userLogin = new UserLogin();
            ReturnValue LoginData;
            var result = userLogin.TryLogin( KullaniciAdi, Sifre, out error, out LoginData);
            if (result)
            {
                
                frmMain frm = new frmMain();
                this.Invoke((MethodInvoker)delegate()
                {
                    frm.UserName = KullaniciAdi;
                    frm.UserPassword = Sifre;
                    frm.LoginData = LoginData;
                    frm.Show(); 
                   
                });
                this.Invoke((MethodInvoker) delegate() { Close(); });
            }
            else
            {
                MessageBox.Show(error, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Invoke((MethodInvoker)delegate ()
                {
                    Hata = true;
                    Close(); 
                });
            }
        }
        private void SendMessage()
        {
            // This local flag, not the form's Hata field, decides whether the post below runs.
            bool Hata = false;
            string Message;
            this.Invoke((MethodInvoker)delegate ()
            {
                // Cleared first so rows from an earlier batch are not sent again.
                MesajPaneli.msgData.Clear();
                // The selected header decides which credit pool DoPost charges.
                MesajPaneli.msgBaslik = cmbBaslikBilgisi.SelectedItem.ToString();
                DialogResult eminMisiniz = MessageBox.Show("Toplam " + RowCount + " adet mesaj gönderilmeye çalışılacaktır. Emin misiniz?", "Bilgi", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
     if (eminMisiniz == DialogResult.No)
                {
                    Hata = true;
                    Close();
                }
                else if (eminMisiniz == DialogResult.Yes)
                {

            int satir = 1;
            try
            {
                string Column="";
                string TelefonColumn = cmbCepTelefonu.SelectedItem.ToString();

                if (rbSutunlardaBulunanMesajlar.Checked)
                {
                    Column = cmbMessageColumn.SelectedItem.ToString();
                }
                // Rows run from 1 to RowCount inclusive, with row 1 read like any other. A cell
                // address is the column letter plus the row number, e.g. "B" + 3 gives "B3".
                for (; satir <= RowCount; )
                {
                    
                    string numara = Convert.ToString(activeSheet.get_Range(TelefonColumn + satir).Value);
                    numara = PhoneNumberValidate.Validate(numara);
                    if (rbSutunlardaBulunanMesajlar.Checked)
                    {
                        // An empty message cell has a null Value, so ToString throws. The
                        // NullReferenceException handler below then reports this row.
                        Message = activeSheet.get_Range(Column + satir).Value.ToString();
                    }
                    else
                    {
                        Message = MessageBuilder.MessageBuild(satir, CustomContent, ColumnNames, activeSheet);
                    }
                    // 459 characters is three 153-character segments. Longer messages are marked
                    // "HATA" so the row is skipped like an invalid number.
                    if (Message.Length > 459)
                    {
                        Message = "HATA";
                    }
                    // Skipped rows are dropped silently and still count in the RowCount shown in
                    // the confirmation.
                    if (numara != "HATA" && Message != "HATA")
                    {
                        msgdata data = new msgdata(numara, Message);
                        MesajPaneli.msgData.Add(data);
                    }
                    satir++;
                }
            }
            catch (NullReferenceException)
            {
                MessageBox.Show("Mesaj içeriğini boş geçemezsiniz. Satır: " + satir, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Hata = true;
                Close();
            }

            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Hata = true;
                Close();
            }
           
                }
            });
            if (Hata)
            {
                return;
            }

            bool Error;
            // Runs on the worker thread so the form stays responsive during the HTTP post.
            ReturnValue SendData = DoPost.CheckCreditsAndSendMessages(MesajPaneli,LoginData,out Error);
            this.Invoke((MethodInvoker)delegate ()
            {
                // A credit shortfall has already been reported by CheckCreditsAndSendMessages.
                if (Error)
                {
                    Close();
                    return;
                }
                if (!SendData.status)
                {
                    MessageBox.Show(SendData.error, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    Close();
                    return;
                }
                // The reply's type says which pool was charged. Only that counter is replaced with
                // the server's remaining credits.
                if (SendData.type == "Numeric")
                {
                    LoginData.userData.sistem_kredi = Convert.ToInt32(SendData.credits);
                }
                if (SendData.type == "Alphanumeric")
                {
                    LoginData.userData.orjinli = Convert.ToInt32(SendData.credits);
                }
                txtKalanBaslikliMesajSayisi.Text = LoginData.userData.orjinli.ToString();
                txtKalanNumerikMesajSayisi.Text = LoginData.userData.sistem_kredi.ToString();
                txtRefNo.Text = SendData.Ref;
                // Hidden first so the splash does not stay visible behind the final message.
                Hide();
                MessageBox.Show("İşlem tamamlanmıştır.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            });
        }
        private void ObjListYenile()
        {
            this.Invoke((MethodInvoker)delegate()
            {
                // Cleared so the report request carries only the reference number.
                MesajPaneli.msgData.Clear();
                MesajPaneli.refno = txtYeniRefNo.Text;
                if (txtYeniRefNo.Text.Length==0)
                {
                    MessageBox.Show("Lütfen geçerli bir referans no girin.", "Bilgi");
                    return;
                }
            });

            ReturnValue ReportList = DoPost.GetReport(MesajPaneli);
            this.Invoke((MethodInvoker) delegate()
            {
                // A non-empty refList fills the list view. Otherwise the reply holds a single
                // reference, shown as a detail dialog.
                if (ReportList.refList.Count > 0)
                {
                    ObjectListView.GenerateObjListWithoutRefNo(fastObjectListView1);
                    fastObjectListView1.SetObjects(ReportList.refList);
                }
                else
                {
                    frmReportDetail reportDetail = new frmReportDetail
                    {
                        refData = ReportList.refData
                    };
                    reportDetail.ShowDialog();
                }
                Close();
            });
        }

        private void ReportDetail()
        {
            this.Invoke((MethodInvoker) delegate()
            {
                // The clicked row's model must be a RefList; its id becomes the reference number
                // queried.
                RefList refListdata = (RefList) e.Model;
                this.MesajPaneli.msgData.Clear();
                this.MesajPaneli.refno = refListdata.id.ToString();
            });
            ReturnValue ReportList = DoPost.GetReport(MesajPaneli);
            this.Invoke((MethodInvoker)delegate ()
            {
                // An id of 0 means the reply had no detail for this reference.
                if (Convert.ToString(ReportList.refData.id) != "0")
                {
                    frmReportDetail reportDetail = new frmReportDetail
                    {
                        refData = ReportList.refData
                    };
                    reportDetail.ShowDialog();
                }
                else
                {
                    MessageBox.Show("Detay bilgisi okunamadı.", "Bilgi");
                }
                Close();
            });
        }
    }
}
