/*
 * Tests EvroTra's login, main and report-detail forms end to end. Each test acts on the forms,
 * then checks the box texts and control texts against what the SMS gateway reports through
 * DoPost.GetReport and UserLogin. The expected counts, credits and number lists follow the rules
 * of the SmsGateway program: one credit per message of up to 160 characters, a number counted as
 * faulty unless it is ten digits starting with 5, and a valid number shown as pending until the
 * delivery time has passed. Send and SendStopped wrap the send flow, and List and DetailFromList
 * wrap the report flow.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using BrightIdeasSoftware;
using EvroTra.Business;
using EvroTra.Forms;
using MesajPaneli.Models.JsonReturnModels;
using Xunit;

namespace EvroTra.Tests
{
    public class JobTests
    {
        [Fact]
        public void Login_RightPasswordOpensMainWithCredits_WrongShowsGatewayError()
        {
            // Counting first keeps the check relative, so main forms already open before this test
            // don't affect it.
            int mains = Ui.Count<frmMain>();
            frmLogin login = Ui.Start();
            Task giris = Ui.Login(login, "yanlis");
            // This is the text SmsGateway's Answer returns for an unknown name or a wrong
            // password, so the check shows that the gateway's own error reaches the user.
            Assert.Equal("Kullanıcı adı veya şifre hatalı.", Ui.Answer(DialogResult.OK));
            giris.Wait();
            Assert.True(login.Visible);
            Assert.Equal(mains, Ui.Count<frmMain>());

            Ui.Login(login, "demo123").Wait();
            frmMain main = Ui.Wait<frmMain>();
            Assert.False(login.Visible);
            Assert.Equal(mains + 1, Ui.Count<frmMain>());
            // A fresh login reads the balances to compare with. SmsGateway's login answer changes
            // no credits, so they must equal what the main form shows.
            new UserLogin().TryLogin("demo", "demo123", out _, out var girisVerisi);
            var hesap = girisVerisi.userData;
            Assert.Equal(hesap.orjinli.ToString(), main.Controls["txtKalanBaslikliMesajSayisi"].Text);
            Assert.Equal(hesap.sistem_kredi.ToString(), main.Controls["txtKalanNumerikMesajSayisi"].Text);
        }

        // Gönder with three rows, one number invalid: two messages reach the gateway, the balance drops by 2.
        static RefData Send(frmMain main, string kalanKutusu, Action secim)
        {
            int kalan = int.Parse(main.Controls[kalanKutusu].Text);
            Task gonder = Ui.Do(() => { secim(); Ui.Click(main, "btnGonder"); });
            Assert.StartsWith("Toplam 3 adet mesaj", Ui.Answer(DialogResult.Yes));
            Assert.Equal("İşlem tamamlanmıştır.", Ui.Answer(DialogResult.OK));
            gonder.Wait();
            // Each message here is under 160 characters, so SmsGateway's Send charges 1 credit
            // apiece: 2 messages cost 2 credits.
            Assert.Equal((kalan - 2).ToString(), main.Controls[kalanKutusu].Text);
            RefData gonderim = DoPost.GetReport(Ui.Demo(main.Controls["txtRefNo"].Text)).refData;
            // The sheet's leading 0 and spaces are expected to be gone by the time the numbers
            // reach the gateway. Both numbers are bekleyen because the report is read within the
            // gateway's delivery time, which is 10 seconds unless the gateway was started with
            // another.
            Assert.Equal(new[] { "5321234567", "5327654321" }, gonderim.numaralar.bekleyen);
            return gonderim;
        }

        [Fact]
        public void Send_MessagesFromColumn()
        {
            frmMain main = Ui.OpenMain("05321234567\tAli\tMerhaba Ali", "0 532 765 43 21\tAyşe\tMerhaba Ayşe", "12345\tCan\tMerhaba Can");
            // gonderim.mesaj is the first message, which SmsGateway's Send takes from row 1's
            // column C.
            RefData gonderim = Send(main, "txtKalanBaslikliMesajSayisi", () => ((ComboBox)main.Controls["cmbMessageColumn"]).SelectedItem = "C");
            Assert.Equal("EVROTRA", gonderim.baslik);
            Assert.Equal("Merhaba Ali", gonderim.mesaj);
        }

        [Fact]
        public void Send_TemplateMessageUnderNumericTitle()
        {
            frmMain main = Ui.OpenMain("05321234567\tAli", "0 532 765 43 21\tAyşe", "12345\tCan");
            // 8503334455 is all digits, so SmsGateway's Send charges it to sistem_kredi; that is
            // why the numeric balance box is the one checked.
            RefData gonderim = Send(main, "txtKalanNumerikMesajSayisi", () =>
            {
                ((RadioButton)main.Controls["rbOzelMesaj"]).Checked = true;
                main.Controls["txtMessageContent"].Text = "Sayın <Variable>B</Variable>, hoş geldiniz.";
                ((ComboBox)main.Controls["cmbBaslikBilgisi"]).SelectedItem = "8503334455";
            });
            // <Variable>B</Variable> is expected to be replaced by row 1's column B value, Ali.
            Assert.Equal("Sayın Ali, hoş geldiniz.", gonderim.mesaj);
        }

        // Gönder from column B that stops with an error box: its text; no ref no, the balance as it was.
        static string SendStopped(frmMain main)
        {
            string kalan = main.Controls["txtKalanBaslikliMesajSayisi"].Text;
            Task gonder = Ui.Do(() => { ((ComboBox)main.Controls["cmbMessageColumn"]).SelectedItem = "B"; Ui.Click(main, "btnGonder"); });
            Ui.Answer(DialogResult.Yes);
            string hata = Ui.Answer(DialogResult.OK);
            gonder.Wait();
            // No ref no and an unchanged balance mean that the send stopped before any credit was
            // taken.
            Assert.Equal("", main.Controls["txtRefNo"].Text);
            Assert.Equal(kalan, main.Controls["txtKalanBaslikliMesajSayisi"].Text);
            return hata;
        }

        [Fact]
        public void Send_EmptyMessageCellStopsTheSend()
        {
            frmMain main = Ui.OpenMain("05321234567\tMerhaba", "05327654321\t");
            // Only row 2's message cell is empty, yet the whole send stops, row 1 included.
            Assert.Equal("Mesaj içeriğini boş geçemezsiniz. Satır: 2", SendStopped(main));
        }

        [Fact]
        public void Send_GatewayErrorIsNotShownAsDone()
        {
            frmMain main = Ui.OpenMain("05321234567\tMerhaba");
            string gateway = Environment.GetEnvironmentVariable("SMSGATEWAY_URL");
            // The MesajPaneli stub's DoPost reads SMSGATEWAY_URL on every call, so posts now go to
            // this address. A WebException there becomes a ReturnValue whose error is the
            // exception's message.
            Environment.SetEnvironmentVariable("SMSGATEWAY_URL", "http://127.0.0.1:9/");
            try
            {
                // The check is only that the box doesn't claim success, since the error text
                // depends on how the connection fails.
                Assert.NotEqual("İşlem tamamlanmıştır.", SendStopped(main));
            }
            finally
            {
                // The old value is restored even when the assertion fails, so later tests still
                // reach the gateway.
                Environment.SetEnvironmentVariable("SMSGATEWAY_URL", gateway);
            }
        }

        // Yenile with the ref no box empty: the warning, then the account's sendings in the list.
        static FastObjectListView List(frmMain main)
        {
            Task yenile = Ui.Do(() => Ui.Click(main, "btnYenile"));
            Assert.Equal("Lütfen geçerli bir referans no girin.", Ui.Answer(DialogResult.OK));
            // The timeout fails the test with this message after 10 seconds instead of letting it
            // hang.
            Assert.True(yenile.Wait(10000), "Yenile listeyi açmadı.");
            return (FastObjectListView)main.Controls["fastObjectListView1"];
        }

        static frmReportDetail DetailFromList(out Task tikla)
        {
            frmMain main = Ui.OpenMain("05321234567");
            string refNo = Ui.SendDirect();
            FastObjectListView liste = List(main);
            tikla = Ui.Do(() =>
            {
                // Single throws unless exactly one row shows refNo. The click lands 5 pixels
                // inside that row's first cell.
                var hucre = liste.Items.Cast<ListViewItem>().Single(i => i.Text == refNo).SubItems[0].Bounds;
                // OnMouseClick is protected, so it is reached through reflection.
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(liste, new object[] { new MouseEventArgs(MouseButtons.Left, 1, hucre.X + 5, hucre.Y + 5, 0) });
            });
            frmReportDetail detay = Ui.Wait<frmReportDetail>();
            Assert.Equal(refNo, detay.Controls["txtRefNo"].Text);
            return detay;
        }

        [Fact]
        public void Report_ListThenDetailByRefNo()
        {
            frmMain main = Ui.OpenMain("05321234567");
            string refNo = Ui.SendDirect();
            FastObjectListView liste = List(main);
            // The ids must match the report's refList in the same order, not just as a set.
            Assert.Equal(DoPost.GetReport(Ui.Demo()).refList.Select(g => g.id.ToString()), liste.Items.Cast<ListViewItem>().Select(i => i.Text));

            Task yenile = Ui.Do(() => { main.Controls["txtYeniRefNo"].Text = refNo; Ui.Click(main, "btnYenile"); });
            frmReportDetail detay = Ui.Wait<frmReportDetail>();
            Assert.Equal(refNo, detay.Controls["txtRefNo"].Text);
            // WinForms controls must be used on the thread that created them, so Close goes
            // through Invoke. yenile is waited on only after the form is closed.
            detay.Invoke((MethodInvoker)detay.Close);
            yenile.Wait();

            // Emptied again, the box lists the sendings instead of reopening the last detail.
            Ui.Do(() => main.Controls["txtYeniRefNo"].Text = "").Wait();
            Assert.Contains(refNo, List(main).Items.Cast<ListViewItem>().Select(i => i.Text));
        }

        [Fact]
        public void Report_DetailFromListShowsSending()
        {
            frmReportDetail detay = DetailFromList(out Task tikla);
            Assert.Equal("EVROTRA", detay.Controls["txtBaslik"].Text);
            // A count of 2 and 2 credits fit SmsGateway's Send: two short messages at one credit
            // each.
            Assert.Equal("2", detay.Controls["txtAdet"].Text);
            Assert.Equal("2", detay.Controls["txtDusulenKredi"].Text);
            Assert.Equal("Rapor denemesi", detay.Controls["txtMesaj"].Text);
            // 5321234567 is bekleyen rather than gonderilmis because the delivery time hasn't
            // passed. 12345 is not ten digits starting with 5, so the gateway lists it under hata.
            Assert.Equal("", detay.Controls["txtGonderilmis"].Text);
            Assert.Equal("5321234567" + Environment.NewLine, detay.Controls["txtBekleyen"].Text);
            Assert.Equal("12345" + Environment.NewLine, detay.Controls["txtHatali"].Text);
            detay.Invoke((MethodInvoker)detay.Close);
            tikla.Wait();
        }

        [Fact]
        public void Report_KopyalaPutsNumbersOnClipboard()
        {
            frmReportDetail detay = DetailFromList(out Task tikla);
            // BeginInvoke returns at once, while Invoke would wait for the click handler to finish
            // before the box below could be answered.
            detay.BeginInvoke((MethodInvoker)(() => Ui.Click(detay, "btnHataliKopyala")));
            Assert.Equal("Numaralar Kopyalandı", Ui.Answer(DialogResult.OK));
            // Clipboard calls need a single-threaded apartment thread, so the text is read through
            // Invoke on the form's thread.
            Assert.Equal("12345" + Environment.NewLine, (string)detay.Invoke((Func<string>)Clipboard.GetText));
            detay.Invoke((MethodInvoker)detay.Close);
            tikla.Wait();
        }
    }
}
