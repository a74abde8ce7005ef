/*
 * Hold the values of each gateway call as public string fields, which cTaldeToRecurring.Exchange
 * reads by reflection and posts as Name=value pairs, followed by Test. Each field name is
 * therefore the key sent on the wire, so renaming a field changes the request. Every public field
 * must be a string, because Exchange casts each value to string before its try block. A field of
 * another type would throw out of the call instead of coming back as an ERROR reply.
 */
namespace TaldeToRecurring
{
    // The requests: each public field is posted to the gateway under its own name

    public class cGetRecurringRequest
    {
        public string StartRecurID = "";
        public string ClientID = "";
        public string UserName = "";
        public string Password = "";
        public string SiteID = "";
        public string First4Digits = "";
        public string RebillDay = "";
        public string Active = "";
        public string StartRecurDate = "";
        public string EndRecurDate = "";
    }

    public class cGetRecurTransRequest
    {
        public string StartGateID = "";
        public string ClientID = "";
        public string UserName = "";
        public string Password = "";
        public string SiteID = "";
        public string CardID = "";
        /// <summary>
        /// The underscore is part of the posted key.
        /// </summary>
        public string Date_Time = "";
        public string Approved = "";
    }

    public class cGetRecurCheckTransRequest
    {
        public string StartGateID = "";
        public string ClientID = "";
        public string UserName = "";
        public string Password = "";
        public string SiteID = "";
        public string CheckID = "";
        public string Date_Time = "";
        public string Approved = "";
    }

    // Posted to TransURL with no ClientID, UserName, Password or SiteID: the form sets none for this call
    public class cPostRecurringRequest
    {
        /// <summary>
        /// Sent like any other field, so the gateway alone decides what this value selects.
        /// </summary>
        public string RecurID = "";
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

    public class cGetSingleRecurringRecordRequest
    {
        public string StartRecurID = "";
        public string ClientID = "";
        public string UserName = "";
        public string Password = "";
        public string SiteID = "";
    }
}
