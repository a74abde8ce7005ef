/*
 * Runs frmMain end to end against a cGatewayStub listening on a free loopback port, with the form
 * pointed at it through TALDETO_DEVELOPMENT_URL. xUnit builds a new instance of the class for each
 * test and disposes it afterwards, so each test gets a fresh listener, freshly loaded data and a
 * new form. The constructor sets the variable before it creates the form, then chooses Development
 * and fills in the login. Tests set input boxes, press a button through Click, and read the result
 * boxes.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using GatewayStub;
using RennoRa;
using Xunit;

namespace TaldeToRecurring.Tests
{
    /// <summary>
    /// Drives the main form against the gateway stand-in, started in-process on a free loopback port
    /// </summary>
    public class cFrmMainTests : IDisposable
    {
        /// <summary>
        /// The constructor reads gateway.xml from the application base directory, so that file must
        /// be copied beside the test assembly.
        /// </summary>
        private cGatewayStub Gateway = new cGatewayStub();
        private string GatewayURL = "";
        private frmMain Form = null;

        public cFrmMainTests()
        {
            // Port 0 lets the operating system pick an unused port, which is read back once the
            // probe has started.
            TcpListener Probe = new TcpListener(IPAddress.Loopback, 0);
            Probe.Start();
            GatewayURL = "http://127.0.0.1:" + ((IPEndPoint)Probe.LocalEndpoint).Port;
            Probe.Stop();
            Gateway.Start(GatewayURL + "/");

            // Development, pointed at the stand-in, with the account from gateway.xml
            Environment.SetEnvironmentVariable("TALDETO_DEVELOPMENT_URL", GatewayURL);
            Form = new frmMain();
            Form.Show();
            ((RadioButton)Find("chkDevelopment")).Checked = true;
            // These must equal the account in gateway.xml exactly, because the gateway compares
            // all four fields and otherwise answers "Invalid login".
            Find("txtClientID").Text = "10203";
            Find("txtUsername").Text = "tester";
            Find("txtPassword").Text = "secret";
            Find("txtSiteID").Text = "7";
        }

        public void Dispose()
        {
            // Form first, then the listener is closed so the Listen loop ends. The variable is set
            // to null, which deletes it.
            Form.Dispose();
            Gateway.Stop();
            Environment.SetEnvironmentVariable("TALDETO_DEVELOPMENT_URL", null);
        }

        private Control Find(string Name)
        {
            // Searches every nested control and takes the first match. An unknown name throws
            // IndexOutOfRangeException.
            return Form.Controls.Find(Name, true)[0];
        }

        // Clicks the button on its own tab and returns the XML shown
        private string Click(string Name)
        {
            // The button must sit directly on a TabPage, or the cast throws. PerformClick does
            // nothing unless the button can be selected, which needs it visible, so its tab is
            // brought to the front first.
            Button Button = (Button)Find(Name);
            ((TabControl)Find("tabInput")).SelectedTab = (TabPage)Button.Parent;
            Button.PerformClick();
            return Find("txtResultsXML").Text;
        }

        [Fact]
        public void GetRecurringShowsTheRecordsOfTheDateRange()
        {
            string XML = Click("btnGetRecurring");

            Assert.Contains("<Status>OK</Status>", XML);
            Assert.Contains("<RecurID>56032</RecurID>", XML);
            Assert.DoesNotContain("<RecurID>56033</RecurID>", XML);
            Assert.Contains("cGetRecurringReply.Records[0].RecurID = 56032", Find("txtResultsClassContents").Text);
            // "11/3/2020" reaches the form data as 11%2F3%2F2020 because UrlEncode encodes each
            // '/'.
            Assert.Contains("StartRecurDate=11%2F3%2F2020", Find("txtSendData").Text);
            Assert.Contains("<RecurID>56032</RecurID>", Find("txtRecvData").Text);
        }

        [Fact]
        public void GetRecurTransShowsTheApprovedTransactionsOfTheCard()
        {
            string XML = Click("btnGetRecurTrans");

            Assert.Contains("<GateID>900101</GateID>", XML);
            Assert.DoesNotContain("<GateID>900187</GateID>", XML);
            Assert.DoesNotContain("<GateID>900190</GateID>", XML);
        }

        [Fact]
        public void GetRecurCheckTransShowsTheTransactionsOfTheDay()
        {
            // The gateway compares Date_Time by calendar day, so any time on 12/2/2020 matches.
            // Approved must match exactly.
            Find("txtGetRecurCheckTransDateTime").Text = "12/2/2020";
            Find("txtGetRecurCheckTransApproved").Text = "D";

            string XML = Click("btnGetRecurCheckTrans");

            Assert.Contains("<GateID>700012</GateID>", XML);
            Assert.DoesNotContain("<GateID>700011</GateID>", XML);
        }

        [Fact]
        public void PostRecurringChangeIsSeenByGetSingleRecurringRecord()
        {
            Find("txtPostRecurringRebillAmount").Text = "75.00";
            Assert.Contains("<RecurID>56032</RecurID>", Click("btnPostRecurring"));

            // Records are matched on an ID greater than the start, so 56031 makes 56032 the first
            // hit. The posted change lives only in this test's gateway instance.
            Find("txtGetSingleRecurringRecordStartRecurID").Text = "56031";
            string XML = Click("btnGetSingleRecurringRecord");

            Assert.Contains("<RecurID>56032</RecurID>", XML);
            Assert.Contains("<RebillAmt>75.00</RebillAmt>", XML);
        }

        [Fact]
        public void GetSingleRecurringRecordShowsTheFirstRecordPastTheStartRecurID()
        {
            // 56032 itself is excluded, and the first later record in gateway.xml order is
            // returned.
            Find("txtGetSingleRecurringRecordStartRecurID").Text = "56032";

            string XML = Click("btnGetSingleRecurringRecord");

            Assert.Contains("<RecurID>56033</RecurID>", XML);
            Assert.Contains("cGetSingleRecurringRecordReply.Record.RecurID = 56033", Find("txtResultsClassContents").Text);
        }

        [Fact]
        public void ProductionAndDevelopmentSwitchTheURLs()
        {
            ((RadioButton)Find("chkProduction")).Checked = true;
            Assert.Equal("https://stats.gateway.example", Form.taldetoRecurring.StatsURL);
            Assert.Equal("https://trans.gateway.example", Form.taldetoRecurring.TransURL);

            ((RadioButton)Find("chkDevelopment")).Checked = true;
            Assert.Equal(GatewayURL, Form.taldetoRecurring.StatsURL);
            Assert.Equal(GatewayURL, Form.taldetoRecurring.TransURL);
        }

        [Fact]
        public void WrongLoginShowsStatusError()
        {
            Find("txtPassword").Text = "wrong";

            string XML = Click("btnGetRecurring");

            Assert.Contains("<Status>ERROR</Status>", XML);
            Assert.Contains("<Message>Invalid login</Message>", XML);
            Assert.DoesNotContain("<RecurID>", XML);
        }

        [Fact]
        public void NoGatewayListeningShowsStatusError()
        {
            Gateway.Stop();

            string XML = Click("btnGetRecurTrans");

            Assert.Contains("<Status>ERROR</Status>", XML);
            // XmlSerializer writes an empty Message as "<Message />", so this checks that the
            // failure text came through.
            Assert.DoesNotContain("<Message />", XML);
        }

        [Fact]
        public void DebugOffLeavesSentAndReceivedDataEmpty()
        {
            ((CheckBox)Find("chkDebug")).Checked = false;

            Assert.Contains("<RecurID>56032</RecurID>", Click("btnGetRecurring"));
            Assert.Equal("", Find("txtSendData").Text);
            Assert.Equal("", Find("txtRecvData").Text);
        }

        [Fact]
        public void TestCheckedSendsTestOne()
        {
            Click("btnGetRecurring");
            // Exchange appends Test after every request field, so it is always the last pair of
            // the posted data.
            Assert.EndsWith("&Test=0", Find("txtSendData").Text);

            ((CheckBox)Find("chkTest")).Checked = true;
            Click("btnGetRecurring");
            Assert.EndsWith("&Test=1", Find("txtSendData").Text);
        }
    }
}
