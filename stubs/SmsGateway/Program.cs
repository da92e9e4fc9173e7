// Stand-in for the MesajPaneli SMS gateway server, which can't be had here. Listens on
// http://127.0.0.1:5080/ (first argument: another port; second: the delivery time in seconds, 10 when
// not given), reads its accounts from accounts.json beside it and keeps the sendings in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using MesajPaneli.Business;
using MesajPaneli.Models;
using MesajPaneli.Models.JsonPostModels;
using MesajPaneli.Models.JsonReturnModels;
using Newtonsoft.Json;

namespace SmsGateway
{
    public class Hesap
    {
        public string sifre;
        public int orjinli;
        public int sistem_kredi;
        public List<string> basliklar;
    }

    public class Gonderim : RefData
    {
        public string kullanici;
        public DateTime zaman;
        public List<msgdata> mesajlar;
    }

    public static class Program
    {
        static Dictionary<string, Hesap> hesaplar;
        static readonly List<Gonderim> gonderimler = new List<Gonderim>();
        static double teslimSuresi;

        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "5080";
            teslimSuresi = args.Length > 1 ? double.Parse(args[1]) : 10;
            hesaplar = JsonConvert.DeserializeObject<Dictionary<string, Hesap>>(
                File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.json")));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("SMS gateway: http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string data;
                using (var reader = new StreamReader(context.Request.InputStream))
                    data = HttpUtility.ParseQueryString(reader.ReadToEnd())["data"] ?? "{}";
                bool encoded = !data.StartsWith("{");
                if (encoded)
                    data = Encoding.UTF8.GetString(Convert.FromBase64String(data));
                string answer = JsonConvert.SerializeObject(Answer(context.Request.Url.AbsolutePath, JsonConvert.DeserializeObject<smsData>(data)));
                if (encoded)
                    answer = Convert.ToBase64String(Encoding.UTF8.GetBytes(answer));
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static ReturnValue Answer(string path, smsData request)
        {
            Hesap hesap;
            if (request.name == null || !hesaplar.TryGetValue(request.name, out hesap) || hesap.sifre != request.pass)
                return new ReturnValue { error = "Kullanıcı adı veya şifre hatalı." };
            switch (path)
            {
                case "/json_api/login/":
                    return new ReturnValue { status = true, userData = new UserData { orjinli = hesap.orjinli, sistem_kredi = hesap.sistem_kredi, basliklar = hesap.basliklar } };
                case "/json_api/":
                    return Send(request, hesap);
                case "/json_api/report/":
                    return Report(request);
            }
            return new ReturnValue { error = "Bilinmeyen adres: " + path };
        }

        static ReturnValue Send(smsData request, Hesap hesap)
        {
            if (!hesap.basliklar.Contains(request.msgBaslik))
                return new ReturnValue { error = "Geçersiz başlık: " + request.msgBaslik };
            bool numeric = request.msgBaslik.All(c => c >= '0' && c <= '9');
            int cost = request.msgData.Sum(m => m.msg.Length <= 160 ? 1 : (int)Math.Ceiling(m.msg.Length / 153.0));
            int credits = (numeric ? hesap.sistem_kredi : hesap.orjinli) - cost;
            if (credits < 0)
                return new ReturnValue { error = "Yetersiz kredi." };
            if (numeric)
                hesap.sistem_kredi = credits;
            else
                hesap.orjinli = credits;
            var sending = new Gonderim
            {
                id = gonderimler.Count + 1, baslik = request.msgBaslik, zaman = DateTime.Now, adet = request.msgData.Count,
                dusulen_kredi = cost, mesaj = request.msgData.Select(m => m.msg).FirstOrDefault(), kullanici = request.name, mesajlar = request.msgData
            };
            sending.tarih = sending.zaman.ToString("yyyy-MM-dd HH:mm:ss");
            gonderimler.Add(sending);
            return new ReturnValue { status = true, type = numeric ? "Numeric" : "Alphanumeric", credits = credits.ToString(), Ref = sending.id.ToString() };
        }

        static ReturnValue Report(smsData request)
        {
            List<Gonderim> own = gonderimler.Where(g => g.kullanici == request.name).ToList();
            if (string.IsNullOrEmpty(request.refno))
                return new ReturnValue { status = true, refList = own.Select(g => new RefList { id = g.id, baslik = g.baslik, tarih = g.tarih, adet = g.adet }).ToList() };
            Gonderim sending = own.FirstOrDefault(g => g.id.ToString() == request.refno);
            if (sending == null)
                return new ReturnValue { error = "Gönderim bulunamadı: " + request.refno };
            var data = new RefData { id = sending.id, baslik = sending.baslik, tarih = sending.tarih, adet = sending.adet, dusulen_kredi = sending.dusulen_kredi, mesaj = sending.mesaj };
            bool delivered = DateTime.Now >= sending.zaman.AddSeconds(teslimSuresi);
            foreach (msgdata message in sending.mesajlar)
            {
                bool valid = message.tel.Length == 10 && message.tel[0] == '5' && message.tel.All(c => c >= '0' && c <= '9');
                (valid ? delivered ? data.numaralar.gonderilmis : data.numaralar.bekleyen : data.numaralar.hata).Add(message.tel);
            }
            return new ReturnValue { status = true, refData = data };
        }
    }
}
