using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

namespace TaldeToRecurring
{
    /// <summary>
    /// Client for the gateway's recurring billing calls
    /// </summary>
    public class cTaldeToRecurring
    {
        // Keep the posted and received data in each reply
        public bool Debug = false;
        // Send the requests as tests
        public bool Test = false;
        // Where the inquiries and the postings go
        public string StatsURL = "";
        public string TransURL = "";

        public cGetRecurringReply GetRecurring(cGetRecurringRequest Request, int Timeout)
        {
            return Exchange<cGetRecurringReply>(StatsURL, "GetRecurring", Request, Timeout);
        }

        public cGetRecurTransReply GetRecurTrans(cGetRecurTransRequest Request, int Timeout)
        {
            return Exchange<cGetRecurTransReply>(StatsURL, "GetRecurTrans", Request, Timeout);
        }

        public cGetRecurCheckTransReply GetRecurCheckTrans(cGetRecurCheckTransRequest Request, int Timeout)
        {
            return Exchange<cGetRecurCheckTransReply>(StatsURL, "GetRecurCheckTrans", Request, Timeout);
        }

        public cGetSingleRecurringRecordReply GetSingleRecurringRecord(cGetSingleRecurringRecordRequest Request, int Timeout)
        {
            return Exchange<cGetSingleRecurringRecordReply>(StatsURL, "GetSingleRecurringRecord", Request, Timeout);
        }

        public cPostRecurringReply PostRecurring(cPostRecurringRequest Request, int Timeout)
        {
            // Only PostRecurring goes to TransURL; the inquiries use StatsURL.
            return Exchange<cPostRecurringReply>(TransURL, "PostRecurring", Request, Timeout);
        }

        /// <summary>
        /// Posts the request's fields to URL/Call and decodes the XML answer; never throws,
        /// a failure comes back as a reply with Status ERROR and the reason in Message
        /// </summary>
        private T Exchange<T>(string URL, string Call, object Request, int Timeout) where T : cReply, new()
        {
            // Build the form data from the public fields of the request
            StringBuilder SendData = new StringBuilder();
            // Only public fields are posted; properties are skipped. Each pair ends with "&", so
            // Test always closes the data, e.g. "ClientID=10203&...&Test=0".
            foreach (FieldInfo Field in Request.GetType().GetFields())
                SendData.Append(Field.Name + "=" + WebUtility.UrlEncode((string)Field.GetValue(Request)) + "&");
            SendData.Append("Test=" + (Test ? "1" : "0"));

            string RecvData = "";
            T Reply;
            try
            {
                HttpWebRequest HttpRequest = (HttpWebRequest)WebRequest.Create(URL + "/" + Call);
                HttpRequest.Method = "POST";
                HttpRequest.ContentType = "application/x-www-form-urlencoded";
                // Timeout is in seconds, so 30 becomes 30000 ms. A negative product is refused by
                // the setter, and that exception ends up in the catch below.
                HttpRequest.Timeout = Timeout * 1000;
                HttpRequest.ReadWriteTimeout = Timeout * 1000;

                byte[] Data = Encoding.UTF8.GetBytes(SendData.ToString());
                using (Stream RequestStream = HttpRequest.GetRequestStream())
                    RequestStream.Write(Data, 0, Data.Length);
                // A non-success HTTP status throws WebException here, so RecvData stays empty in
                // that reply.
                using (WebResponse Response = HttpRequest.GetResponse())
                using (StreamReader Reader = new StreamReader(Response.GetResponseStream()))
                    RecvData = Reader.ReadToEnd();

                Reply = (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(RecvData));
            }
            catch (Exception Ex)
            {
                Reply = new T();
                Reply.Status = "ERROR";
                // XmlSerializer wraps the real parse error in InnerException, so one level of it
                // is appended.
                Reply.Message = Ex.InnerException == null ? Ex.Message : Ex.Message + " " + Ex.InnerException.Message;
            }

            // SendData is kept even when the call failed.
            if (Debug)
            {
                Reply.SendData = SendData.ToString();
                Reply.RecvData = RecvData;
            }
            return Reply;
        }
    }
}
