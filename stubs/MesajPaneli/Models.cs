// Stand-in for the MesajPaneli client library's models (see smsData.cs). Lists and nested
// objects are never null, so an answer without them reads as empty.
using System.Collections.Generic;
using MesajPaneli.Models.JsonReturnModels;
using Newtonsoft.Json;

namespace MesajPaneli.Models
{
    public class ReturnValue
    {
        public bool status;
        public string error;
        public UserData userData = new UserData();
        public string type;
        public string credits;
        [JsonProperty("ref")]
        public string Ref;
        public List<RefList> refList = new List<RefList>();
        public RefData refData = new RefData();
    }

    public class UserData
    {
        public int orjinli;
        public int sistem_kredi;
        public List<string> basliklar = new List<string>();
    }
}

namespace MesajPaneli.Models.JsonPostModels
{
    public class msgdata
    {
        public string tel;
        public string msg;

        public msgdata(string tel, string msg)
        {
            this.tel = tel;
            this.msg = msg;
        }
    }
}

namespace MesajPaneli.Models.JsonReturnModels
{
    public class RefList
    {
        public int id;
        public string baslik;
        public string tarih;
        public int adet;
    }

    public class RefData : RefList
    {
        public int dusulen_kredi;
        public string mesaj;
        public Numaralar numaralar = new Numaralar();
    }

    public class Numaralar
    {
        public List<string> gonderilmis = new List<string>();
        public List<string> bekleyen = new List<string>();
        public List<string> hata = new List<string>();
    }
}
