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

            foreach (var VARIABLE in MesajPaneli.msgData)
            {
                int msgLenght = VARIABLE.msg.Length;
                if (VARIABLE.msg.Length <= 160)
                {
                    Count = Count + 1;
                }
                else if (VARIABLE.msg.Length > 160)
                {
                    double v = Convert.ToDouble(msgLenght)/153;
                    v = Math.Ceiling(v);
                    Count = Count + Convert.ToInt32(v);
                }
            }
            int kredi;
            string hhtyp;

            if (Functions.isInteger(MesajPaneli.msgBaslik))
            {
                kredi = LoginData.userData.sistem_kredi - Count;
                hhtyp = "Başlıksız sistem";
            }
            else
            {
                kredi = LoginData.userData.orjinli - Count;
                hhtyp = "Başlıklı";
            }
            if (kredi < 0)
            {
                MessageBox.Show(hhtyp + " krediniz yetersizdir. İşlem iptal edildi.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Error = true;
                ReturnValue data1 = new ReturnValue();
                return data1;
            }
            ReturnValue data = MesajPaneli.DoPost("https://api.smsgateway.example/json_api/", true, true);
            return data;
        }
        public static ReturnValue GetReport(smsData MesajPaneli)
        {
            ReturnValue data = MesajPaneli.DoPost("https://api.smsgateway.example/json_api/report/", true, true);
            return data;
        }
    }
}
