// Stand-in for the MesajPaneli SMS provider's client library, which no registry serves: only the
// members EvroTra calls. DoPost writes the smsData as JSON, posts it in the form field "data"
// (base64 when encode) and reads the answer (base64 JSON when decode) into a ReturnValue.
// Setting: SMSGATEWAY_URL, when set, takes the place of the scheme and host of the url.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using MesajPaneli.Models;
using MesajPaneli.Models.JsonPostModels;
using Newtonsoft.Json;

namespace MesajPaneli.Business
{
    public class smsData
    {
        public string name;
        public string pass;
        public string msgBaslik;
        public string refno;
        public List<msgdata> msgData = new List<msgdata>();

        public smsData(string name, string pass)
        {
            this.name = name;
            this.pass = pass;
        }

        public ReturnValue DoPost(string url, bool encode, bool decode)
        {
            string gateway = Environment.GetEnvironmentVariable("SMSGATEWAY_URL");
            if (!string.IsNullOrEmpty(gateway))
                url = new Uri(new Uri(gateway), new Uri(url).PathAndQuery).ToString();
            string data = JsonConvert.SerializeObject(this);
            if (encode)
                data = Convert.ToBase64String(Encoding.UTF8.GetBytes(data));
            try
            {
                using (var client = new WebClient())
                {
                    string answer = Encoding.UTF8.GetString(client.UploadValues(url, new NameValueCollection { { "data", data } }));
                    if (decode)
                        answer = Encoding.UTF8.GetString(Convert.FromBase64String(answer));
                    return JsonConvert.DeserializeObject<ReturnValue>(answer, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
                }
            }
            catch (WebException e)
            {
                return new ReturnValue { error = e.Message };
            }
        }
    }
}
