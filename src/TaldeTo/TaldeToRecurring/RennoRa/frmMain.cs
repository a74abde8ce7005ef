using System;
using System.Windows.Forms;
using TaldeToRecurring;

namespace RennoRa
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// One instance serves every button. Debug, Test and the URLs set on it carry over from one
        /// request to the next.
        /// </summary>
        public cTaldeToRecurring taldetoRecurring = null;
        /// <summary>
        /// InitializeComponent must run before anything touches the controls. The library object
        /// must exist before SetURLs, which writes to it. The designer attaches chkProduction's
        /// handler only after setting its Checked flag, so no handler fires while the field is
        /// still null.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            // Create an instance of our Recurring class
            taldetoRecurring = new cTaldeToRecurring();

            // Set the URLs
            SetURLs();
        }

        private void btnGetRecurring_Click(object sender, EventArgs e)
        {
            // Only these two boxes are cleared first. The Sent and Received boxes keep the
            // previous request's text until this call returns.
            txtResultsXML.Text = "";
            txtResultsClassContents.Text = "";

            // Set global parameters
            taldetoRecurring.Debug = chkDebug.Checked;
            // These flags are copied from the checkboxes on every click. Toggling a checkbox
            // therefore affects only the next request, not one already sent.
            taldetoRecurring.Test = chkTest.Checked;

            // Create the inqury that we are going to send
            cGetRecurringRequest Input = new cGetRecurringRequest();
            // Every field goes into the request exactly as typed, dates like 11/3/2020 included.
            // Nothing here parses, trims or checks it.
            Input.StartRecurID = txtGetRecurringStartRecurID.Text;
            Input.ClientID = txtClientID.Text;
            Input.UserName = txtUsername.Text;
            Input.Password = txtPassword.Text;
            Input.SiteID = txtSiteID.Text;
            Input.First4Digits = txtGetRecurringFirst4Digits.Text;
            Input.RebillDay = txtGetRecurringRebillDay.Text;
            Input.Active = txtGetRecurringActive.Text;
            Input.StartRecurDate = txtGetRecurringStartRecurDate.Text;
            Input.EndRecurDate = txtGetRecurringEndRecurDate.Text;

            // Tell the library to execute the request...
            cGetRecurringReply Results = taldetoRecurring.GetRecurring(Input, 60);

            // Show the XML - can also use Results.Describe() for a full dump of the results
            txtResultsXML.Text = Results.Serialize();
            txtResultsClassContents.Text = Results.Describe("cGetRecurringReply.");
            txtSendData.Text = Results.SendData;
            txtRecvData.Text = Results.RecvData;
        }

        private void btnGetRecurTrans_Click(object sender, EventArgs e)
        {
            txtResultsXML.Text = "";
            txtResultsClassContents.Text = "";

            // Set global parameters
            taldetoRecurring.Debug = chkDebug.Checked;
            taldetoRecurring.Test = chkTest.Checked;

            // Create the inqury that we are going to send
            cGetRecurTransRequest Input = new cGetRecurTransRequest();
            Input.StartGateID = txtGetRecurTransStartGateID.Text;
            Input.ClientID = txtClientID.Text;
            Input.UserName = txtUsername.Text;
            Input.Password = txtPassword.Text;
            Input.SiteID = txtSiteID.Text;
            Input.CardID = txtGetRecurTransCardID.Text;
            Input.Date_Time = txtGetRecurTransDateTime.Text;
            Input.Approved = txtGetRecurTransApproved.Text;

            // Tell the library to execute the request...
            cGetRecurTransReply Results = taldetoRecurring.GetRecurTrans(Input, 60);

            // Show the XML - can also use Results.Describe() for a full dump of the results
            txtResultsXML.Text = Results.Serialize();
            txtResultsClassContents.Text = Results.Describe("cGetRecurTransRequest.");
            txtSendData.Text = Results.SendData;
            txtRecvData.Text = Results.RecvData;
        }

        private void btnGetRecurCheckTrans_Click(object sender, EventArgs e)
        {
            txtResultsXML.Text = "";
            txtResultsClassContents.Text = "";

            // Set global parameters
            taldetoRecurring.Debug = chkDebug.Checked;
            taldetoRecurring.Test = chkTest.Checked;

            // Create the inqury that we are going to send
            cGetRecurCheckTransRequest Input = new cGetRecurCheckTransRequest();
            Input.StartGateID = txtGetRecurCheckTransStartGateID.Text;
            Input.ClientID = txtClientID.Text;
            Input.UserName = txtUsername.Text;
            Input.Password = txtPassword.Text;
            Input.SiteID = txtSiteID.Text;
            Input.CheckID = txtGetRecurCheckTransCheckID.Text;
            Input.Date_Time = txtGetRecurCheckTransDateTime.Text;
            Input.Approved = txtGetRecurCheckTransApproved.Text;

            // Tell the library to execute the request...
            cGetRecurCheckTransReply Results = taldetoRecurring.GetRecurCheckTrans(Input, 60);

            // Show the XML - can also use Results.Describe() for a full dump of the results
            txtResultsXML.Text = Results.Serialize();
            txtResultsClassContents.Text = Results.Describe("cGetRecurCheckTransRequest.");
            txtSendData.Text = Results.SendData;
            txtRecvData.Text = Results.RecvData;
        }

        private void btnPostRecurring_Click(object sender, EventArgs e)
        {
            txtResultsXML.Text = "";
            txtResultsClassContents.Text = "";

            // Set global parameters
            taldetoRecurring.Debug = chkDebug.Checked;
            taldetoRecurring.Test = chkTest.Checked;

            // Create the inqury that we are going to send
            cPostRecurringRequest Input = new cPostRecurringRequest();
            // Unlike the other requests, this one is built without the header's client ID,
            // username, password or site ID.
            Input.RecurID = txtPostRecurringRecurID.Text;
            Input.NumOfPayments = txtPostRecurringPaymentCount.Text;
            Input.RebillCycle = txtPostRecurringRebillCycle.Text;
            Input.PriceID = txtPostRecurringPriceID.Text;
            Input.StartMonthYear = txtPostRecurringStartMMYY.Text;
            Input.RebillMonth = txtPostRecurringRebillMonth.Text;
            Input.Ticket = txtPostRecurringTicket.Text;
            Input.ExpDate = txtPostRecurringExpireMMYY.Text;
            Input.RebillDay = txtPostRecurringRebillDay.Text;
            Input.RebillAmt = txtPostRecurringRebillAmount.Text;
            Input.ClientIP = txtPostRecurringClientIP.Text;
            Input.Invoice = txtPostRecurringInvoice.Text;
            Input.Active = txtPostRecurringActive.Text;

            // Tell the library to execute the request...
            cPostRecurringReply Results = taldetoRecurring.PostRecurring(Input, 60);

            // Show the XML - can also use Results.Describe() for a full dump of the results
            txtResultsXML.Text = Results.Serialize();
            txtResultsClassContents.Text = Results.Describe("cPostRecurringRequest.");
            txtSendData.Text = Results.SendData;
            txtRecvData.Text = Results.RecvData;
        }

        private void btnGetSingleRecurringRecord_Click(object sender, EventArgs e)
        {
            txtResultsXML.Text = "";
            txtResultsClassContents.Text = "";

            // Set global parameters
            taldetoRecurring.Debug = chkDebug.Checked;
            taldetoRecurring.Test = chkTest.Checked;

            // Create the inqury that we are going to send
            cGetSingleRecurringRecordRequest Input = new cGetSingleRecurringRecordRequest();
            Input.StartRecurID = txtGetSingleRecurringRecordStartRecurID.Text;
            Input.ClientID = txtClientID.Text;
            Input.UserName = txtUsername.Text;
            Input.Password = txtPassword.Text;
            Input.SiteID = txtSiteID.Text;

            // Tell the library to execute the request...
            cGetSingleRecurringRecordReply Results = taldetoRecurring.GetSingleRecurringRecord(Input, 60);

            // Show the XML - can also use Results.Describe() for a full dump of the results
            txtResultsXML.Text = Results.Serialize();
            txtResultsClassContents.Text = Results.Describe("cGetSingleRecurringRecordReply.");
            txtSendData.Text = Results.SendData;
            txtRecvData.Text = Results.RecvData;
        }

        /// <summary>
        /// Assigns the URLs based on the value of the Development checkbox
        /// </summary>
        private void SetURLs()
        {
            // The designer wires both radio buttons to the same handler, so one switch raises
            // CheckedChanged twice: once for the button losing its check and once for the button
            // gaining it. Both calls read only chkDevelopment.Checked and land on the same URLs,
            // so the repeat is harmless.
            if (chkDevelopment.Checked)
            {
                // Development equipment for testing...
                taldetoRecurring.StatsURL = "https://test.gateway.example";
                // Development sends stats and transactions to one host, while production splits
                // them across two.
                taldetoRecurring.TransURL = "https://test.gateway.example";

                // A gateway of your own, when one is named
                string DevelopmentURL = Environment.GetEnvironmentVariable("TALDETO_DEVELOPMENT_URL");
                // Only in development mode can the TALDETO_DEVELOPMENT_URL environment variable
                // replace both URLs. An unset or empty variable leaves the test gateway in place.
                // Production never reads it.
                if (!string.IsNullOrEmpty(DevelopmentURL))
                    taldetoRecurring.StatsURL = taldetoRecurring.TransURL = DevelopmentURL;
            }
            else
            {
                // Production equipment
                taldetoRecurring.StatsURL = "https://stats.gateway.example";
                taldetoRecurring.TransURL = "https://trans.gateway.example";
            }
        }

        /// <summary>
        /// This handler is shared by the Production and Development radio buttons.
        /// </summary>
        private void chkDevelopment_CheckedChanged(object sender, EventArgs e)
        {
            // Set the URLs
            SetURLs();
        }
    }
}
