/*
 * Logs in to the SMS gateway by posting the user name and password to its JSON login endpoint,
 * handing back the whole ReturnValue so callers can read its user data.
 */
using MesajPaneli.Models;
using smsData = MesajPaneli.Business.smsData;

namespace EvroTra.Business
{
    public class UserLogin
    {
        public bool TryLogin(string KullaniciAdi, string Sifre, out string error, out ReturnValue LoginData)
        {
            smsData MesajPaneli = new smsData(KullaniciAdi, Sifre);
            LoginData = MesajPaneli.DoPost("https://api.smsgateway.example/json_api/login/", true, true);
            // Error is copied whatever the status, so callers must check the returned bool.
            error = LoginData.error;
            return LoginData.status;
        }
    }
}
