/*
 * Counts the SMS segments needed by every queued message and checks them against the login's
 * credit balance for the sender header type. If credit would go negative, it shows an error, sets
 * Error and returns an empty result. Otherwise it posts the batch to the gateway's JSON API.
 * GetReport posts the same object to the report endpoint.
 */
using System;
using System.Windows.Forms;
using MesajPaneli;
using MesajPaneli.Models;
using EvroTra.Types;
using smsData = MesajPaneli.Business.smsData;

namespace EvroTra.Business
{
    public class DoPost
    {
        public static ReturnValue CheckCreditsAndSendMessages(smsData MesajPaneli, ReturnValue LoginData, out bool Error)
        {
            int Count = 0;
            Error = false;

            foreach (var data in MesajPaneli.msgData)
            {
                int msgLength = data.msg.Length;
                if (data.msg.Length <= 160)
                {
                    Count = Count + 1;
                }
                else if (data.msg.Length > 160)
                {
                    // Longer messages are billed per 153-character part, rounded up; for example,
                    // 307 characters gives 307/153 ≈ 2.006, which is billed as 3.
                    double v = Convert.ToDouble(msgLength)/153;
                    v = Math.Ceiling(v);
                    Count = Count + Convert.ToInt32(v);
                }
            }
            int kredi;
            string krediTipi;

            // A header made only of digits draws on sistem_kredi, and any other header draws on
            // orjinli.
            if (Functions.isInteger(MesajPaneli.msgBaslik))
            {
                kredi = LoginData.userData.sistem_kredi - Count;
                krediTipi = "Başlıksız sistem";
            }
            else
            {
                kredi = LoginData.userData.orjinli - Count;
                krediTipi = "Başlıklı";
            }
            if (kredi < 0)
            {
                MessageBox.Show(krediTipi + " krediniz yetersizdir. İşlem iptal edildi.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Error = true;
                // Callers must test Error, since this blank result is not otherwise marked as a
                // failure.
                return new ReturnValue();
            }
            return MesajPaneli.DoPost("https://api.smsgateway.example/json_api/", true, true);
        }
        public static ReturnValue GetReport(smsData MesajPaneli)
        {
            return MesajPaneli.DoPost("https://api.smsgateway.example/json_api/report/", true, true);
        }
    }
}
