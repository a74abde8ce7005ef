/*
 * Defines the reply types of a recurring-billing gateway as classes whose public fields hold every
 * value as a string. Each reply derives from cReply, which adds a status and message and two
 * debug-only strings that are kept out of the XML. Serialize turns any reply into XML, and
 * Describe flattens the same object into text lines by walking its public fields through
 * reflection. Subclasses add either a single record or a list of records, which Describe reaches
 * by recursion.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

namespace TaldeToRecurring
{
    /// <summary>
    /// What every reply of the gateway holds
    /// </summary>
    public class cReply
    {
        public string Status = "";
        public string Message = "";

        // The data that was posted and the answer as received, filled in Debug mode only
        [XmlIgnore]
        public string SendData = "";
        [XmlIgnore]
        public string RecvData = "";

        /// <summary>
        /// Returns the reply as XML
        /// </summary>
        public string Serialize()
        {
            StringWriter Writer = new StringWriter();
            // GetType gives the runtime type, so a subclass's added fields such as Records are
            // written too, not just those declared on cReply.
            new XmlSerializer(GetType()).Serialize(Writer, this);
            return Writer.ToString();
        }

        /// <summary>
        /// Returns one "Prefix.Path = Value" line for each value that Serialize writes
        /// </summary>
        public string Describe(string Prefix)
        {
            StringBuilder Lines = new StringBuilder();
            Describe(this, Prefix, Lines);
            return Lines.ToString();
        }

        /// <summary>
        /// Recurses through nested objects and builds each dotted path from Prefix, so a field
        /// reached two levels down gets two dots.
        /// </summary>
        private static void Describe(object Value, string Prefix, StringBuilder Lines)
        {
            foreach (FieldInfo Field in Value.GetType().GetFields())
            {
                // Fields marked XmlIgnore, such as SendData and RecvData, are skipped, so the
                // lines match the values that Serialize writes.
                if (Field.IsDefined(typeof(XmlIgnoreAttribute), false))
                    continue;

                object FieldValue = Field.GetValue(Value);
                // A null field matches none of the branches and writes no line.
                if (FieldValue is string)
                    Lines.AppendLine(Prefix + Field.Name + " = " + FieldValue);
                else if (FieldValue is IList)
                {
                    int Index = 0;
                    // For a two-record reply and the prefix "R.", this yields lines such as
                    // "R.Records[0].RecurID = ..." and then "R.Records[1].RecurID = ...".
                    foreach (object Item in (IList)FieldValue)
                        Describe(Item, Prefix + Field.Name + "[" + Index++ + "].", Lines);
                }
                else if (FieldValue != null)
                    Describe(FieldValue, Prefix + Field.Name + ".", Lines);
            }
        }
    }

    public class cGetRecurringReply : cReply
    {
        public List<cRecurringRecord> Records = new List<cRecurringRecord>();
    }

    public class cGetSingleRecurringRecordReply : cReply
    {
        /// <summary>
        /// Stays null when no record is set, and Describe then writes no lines for it.
        /// </summary>
        public cRecurringRecord Record = null;
    }

    public class cPostRecurringReply : cReply
    {
        // The record that was stored
        public string RecurID = "";
    }

    public class cGetRecurTransReply : cReply
    {
        public List<cRecurTrans> Trans = new List<cRecurTrans>();
    }

    public class cGetRecurCheckTransReply : cReply
    {
        public List<cRecurCheckTrans> Trans = new List<cRecurCheckTrans>();
    }

    /// <summary>
    /// Every field is a string that defaults to empty, so Describe writes one line for each field.
    /// </summary>
    public class cRecurringRecord
    {
        public string RecurID = "";
        public string RecurDate = "";
        public string First4Digits = "";
        public string NumOfPayments = "";
        public string RebillCycle = "";
        public string PriceID = "";
        public string StartMonthYear = "";
        public string RebillMonth = "";
        public string Ticket = "";
        public string ExpDate = "";
        public string RebillDay = "";
        public string RebillAmt = "";
        public string ClientIP = "";
        public string Invoice = "";
        public string Active = "";
    }

    public class cRecurTrans
    {
        public string GateID = "";
        public string RecurID = "";
        public string CardID = "";
        public string Date_Time = "";
        public string Approved = "";
        public string Amount = "";
    }

    public class cRecurCheckTrans
    {
        public string GateID = "";
        public string RecurID = "";
        public string CheckID = "";
        public string Date_Time = "";
        public string Approved = "";
        public string Amount = "";
    }
}
