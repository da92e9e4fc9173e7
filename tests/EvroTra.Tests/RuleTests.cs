/*
 * Checks three rules: phone number validation, the credit check made before sending, and filling a
 * message template from a sheet row. The credit test first sends with an exactly sufficient
 * balance. It then sends with a balance one short on a background task, because the rejection
 * shows a message box that the test thread must answer. Afterwards it confirms the gateway report
 * gained no entry.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvroTra.Business;
using MesajPaneli.Business;
using MesajPaneli.Models;
using MesajPaneli.Models.JsonPostModels;
using Xunit;

namespace EvroTra.Tests
{
    public class RuleTests
    {
        [Fact]
        public void PhoneNumberValidate_DropsPrefixesSpacesAndLetters_RejectsWrongNumbers()
        {
            Assert.Equal("5321234567", PhoneNumberValidate.Validate("905321234567"));
            Assert.Equal("5321234567", PhoneNumberValidate.Validate("0532 123 45 67"));
            Assert.Equal("5321234567", PhoneNumberValidate.Validate("Tel 5321234567"));
            // A twelve-digit number, a nine-digit number, one starting 0512 and an empty string
            // all yield HATA.
            foreach (string numara in new[] { "053212345678", "532123456", "05121234567", "" })
                Assert.Equal("HATA", PhoneNumberValidate.Validate(numara));
        }

        static ReturnValue Credits(int orjinli, int sistem_kredi) =>
            new ReturnValue { userData = new UserData { orjinli = orjinli, sistem_kredi = sistem_kredi } };

        [Fact]
        public void CheckCredits_CountsPartsAgainstTheTitlesBalance()
        {
            smsData mesajPaneli = Ui.Demo();
            foreach (int uzunluk in new[] { 160, 161, 306, 307 }) // 1 + 2 + 2 + 3 = 8 kredi
                mesajPaneli.msgData.Add(new msgdata("5321234567", new string('a', uzunluk)));
            foreach (string baslik in new[] { "EVROTRA", "8503334455" })
            {
                bool numerik = baslik == "8503334455";
                mesajPaneli.msgBaslik = baslik;
                // Each title gets exactly 8 credits of its own kind and none of the other.
                ReturnValue gonderim = DoPost.CheckCreditsAndSendMessages(mesajPaneli, numerik ? Credits(0, 8) : Credits(8, 0), out bool hata);
                Assert.False(hata);
                Assert.Equal(numerik ? "Numeric" : "Alphanumeric", gonderim.type);

                int gonderimSayisi = DoPost.GetReport(Ui.Demo()).refList.Count;
                Task<bool> yetersiz = Task.Run(() =>
                {
                    // Seven credits of the title's kind fall one short; the other balance of 100
                    // must not cover the gap.
                    DoPost.CheckCreditsAndSendMessages(mesajPaneli, numerik ? Credits(100, 7) : Credits(7, 100), out bool Error);
                    return Error;
                });
                Assert.Equal((numerik ? "Başlıksız sistem" : "Başlıklı") + " krediniz yetersizdir. İşlem iptal edildi.", Ui.Answer(DialogResult.OK));
                Assert.True(yetersiz.Result);
                // An unchanged reference count shows nothing reached the gateway.
                Assert.Equal(gonderimSayisi, DoPost.GetReport(Ui.Demo()).refList.Count);
            }
        }

        [Fact]
        public void MessageBuild_ReplacesEachVariable_FailingCellGivesHata()
        {
            var sheet = Ui.Sheet("05321234567\tAli\tYılmaz");
            var columns = new List<string> { "A", "B", "C" };
            // Row 1 fills every Variable tag, including the repeated B, from that column's cell.
            Assert.Equal("Sayın Ali Yılmaz (Ali)", MessageBuilder.MessageBuild(1, "Sayın <Variable>B</Variable> <Variable>C</Variable> (<Variable>B</Variable>)", columns, sheet));
            Assert.Equal("HATA", MessageBuilder.MessageBuild(0, "<Variable>B</Variable>", columns, sheet));
        }
    }
}
