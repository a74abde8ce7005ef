// Stand-in for the payment gateway, which can't be had here: a plain HttpListener that answers
// the five recurring calls of the TaldeToRecurring library from the data in gateway.xml, kept in memory.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Xml.Serialization;
using TaldeToRecurring;

namespace GatewayStub
{
    /// <summary>
    /// The gateway's data: one account and what it holds
    /// </summary>
    public class cGatewayData
    {
        public string ClientID = "";
        public string UserName = "";
        public string Password = "";
        public string SiteID = "";
        public List<cRecurringRecord> Records = new List<cRecurringRecord>();
        public List<cRecurTrans> Trans = new List<cRecurTrans>();
        public List<cRecurCheckTrans> CheckTrans = new List<cRecurCheckTrans>();
    }

    public class cGatewayStub
    {
        private HttpListener Listener = new HttpListener();
        private cGatewayData Data = null;

        public cGatewayStub()
        {
            // Load the data that lies beside the program
            using (StreamReader Reader = new StreamReader(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gateway.xml")))
                Data = (cGatewayData)new XmlSerializer(typeof(cGatewayData)).Deserialize(Reader);
        }

        public void Start(string Prefix)
        {
            Listener.Prefixes.Add(Prefix);
            Listener.Start();
            Thread Worker = new Thread(Listen);
            Worker.IsBackground = true;
            Worker.Start();
        }

        public void Stop()
        {
            Listener.Close();
        }

        private void Listen()
        {
            while (Listener.IsListening)
            {
                try
                {
                    Answer(Listener.GetContext());
                }
                catch (Exception)
                {
                    // The listener was stopped, or the caller went away
                }
            }
        }

        private void Answer(HttpListenerContext Context)
        {
            NameValueCollection Form;
            using (StreamReader Reader = new StreamReader(Context.Request.InputStream))
                Form = HttpUtility.ParseQueryString(Reader.ReadToEnd());

            // The call is named by the path, its reply by the call
            string Call = Context.Request.Url.AbsolutePath.Trim('/');
            Type ReplyType = typeof(cReply).Assembly.GetType("TaldeToRecurring.c" + Call + "Reply");
            if (ReplyType == null)
            {
                Context.Response.StatusCode = 404;
                Context.Response.Close();
                return;
            }

            cReply Reply = (cReply)Activator.CreateInstance(ReplyType);
            string Error;
            try
            {
                // PostRecurring carries no login
                bool LoggedIn = Form["ClientID"] == Data.ClientID && Form["UserName"] == Data.UserName
                    && Form["Password"] == Data.Password && Form["SiteID"] == Data.SiteID;
                Error = Call != "PostRecurring" && !LoggedIn ? "Invalid login" : Fill(Reply, Form);
            }
            catch (Exception Ex)
            {
                // A value that does not parse
                Error = Ex.Message;
            }
            Reply.Status = Error == null ? "OK" : "ERROR";
            Reply.Message = Error ?? "";

            Context.Response.ContentType = "text/xml";
            new XmlSerializer(ReplyType).Serialize(Context.Response.OutputStream, Reply);
            Context.Response.Close();
        }

        /// <summary>
        /// Fills the reply from the data; returns the error, if any
        /// </summary>
        private string Fill(cReply Reply, NameValueCollection Form)
        {
            switch (Reply)
            {
                case cGetRecurringReply Recurring:
                    Recurring.Records = Match(Data.Records, Form, "RecurID", "StartRecurID");
                    return null;
                case cGetSingleRecurringRecordReply Single:
                    Single.Record = Match(Data.Records, Form, "RecurID", "StartRecurID").FirstOrDefault();
                    return Single.Record == null ? "No record" : null;
                case cGetRecurTransReply Trans:
                    Trans.Trans = Match(Data.Trans, Form, "GateID", "StartGateID");
                    return null;
                case cGetRecurCheckTransReply CheckTrans:
                    CheckTrans.Trans = Match(Data.CheckTrans, Form, "GateID", "StartGateID");
                    return null;
                default:
                    return PostRecurring((cPostRecurringReply)Reply, Form);
            }
        }

        /// <summary>
        /// Updates the record named by RecurID, or adds one when RecurID is empty or 0
        /// </summary>
        private string PostRecurring(cPostRecurringReply Reply, NameValueCollection Form)
        {
            string RecurID = Form["RecurID"];
            cRecurringRecord Record = Data.Records.Find(Item => Item.RecurID == RecurID);
            if (Record == null)
            {
                if (!string.IsNullOrEmpty(RecurID) && RecurID != "0")
                    return "Unknown RecurID";

                Record = new cRecurringRecord();
                Record.RecurID = (Data.Records.Select(Item => long.Parse(Item.RecurID)).DefaultIfEmpty(0).Max() + 1).ToString();
                Record.RecurDate = DateTime.Today.ToString("M/d/yyyy", CultureInfo.InvariantCulture);
                Data.Records.Add(Record);
            }

            foreach (FieldInfo Field in typeof(cRecurringRecord).GetFields())
                if (Field.Name != "RecurID" && Form[Field.Name] != null)
                    Field.SetValue(Record, Form[Field.Name]);
            Reply.RecurID = Record.RecurID;
            return null;
        }

        /// <summary>
        /// The items past the start ID that agree with every field the request gives
        /// </summary>
        private static List<T> Match<T>(List<T> Items, NameValueCollection Form, string IDField, string StartField)
        {
            long Start = string.IsNullOrEmpty(Form[StartField]) ? long.MinValue : long.Parse(Form[StartField]);
            return Items.FindAll(Item => long.Parse(Value(Item, IDField)) > Start
                && Form.AllKeys.All(Key => Agrees(Item, Key, Form[Key])));
        }

        private static bool Agrees(object Item, string Key, string Wanted)
        {
            if (string.IsNullOrEmpty(Wanted))
                return true;
            if (Key == "StartRecurDate")
                return Day(Value(Item, "RecurDate")) >= Day(Wanted);
            if (Key == "EndRecurDate")
                return Day(Value(Item, "RecurDate")) <= Day(Wanted);

            // Fields the item does not have, such as the login, are not compared
            if (Item.GetType().GetField(Key) == null)
                return true;
            if (Key == "Date_Time")
                return Day(Value(Item, Key)) == Day(Wanted);
            return Value(Item, Key) == Wanted;
        }

        private static string Value(object Item, string Field)
        {
            return (string)Item.GetType().GetField(Field).GetValue(Item);
        }

        private static DateTime Day(string Text)
        {
            return DateTime.Parse(Text, CultureInfo.InvariantCulture).Date;
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            string Prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8123/";
            new cGatewayStub().Start(Prefix);
            Console.WriteLine("Gateway stand-in listening on " + Prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
