/*
 * Windows Forms client that walks a sensor web service step by step. It lists the user's stations
 * first, then either shows one station's live readings or loads its measurements into a combo box
 * and fetches statistics or raw history over a date range. One WCF client is built in the
 * constructor with user-name credentials and shared by every handler. Calls run synchronously on
 * the UI thread, so the window stalls while each request waits. The station or measurement list
 * must be loaded before the later buttons act; with nothing selected, those handlers do nothing.
 */
using System;
using System.Linq;
using System.Net.Security;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Net;

namespace WebServiceDemo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shared by all click handlers; its credentials are set once in the constructor before any
        /// call is made.
        /// </summary>
        private SenslinkService.SensLinkServiceClient svcClient;
        private string mUser = "<user-name>";
        private string mPass = "<password>";

        public Form1()
        {
            InitializeComponent();
            // This sets a process-wide callback, so it governs every HTTPS connection in the
            // application, not just this client. A server certificate is accepted only when there
            // are no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(
                delegate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
                {
                    return sslPolicyErrors == SslPolicyErrors.None;
                }
            );
            // Names an endpoint entry that must exist in the application configuration for the
            // client to be built.
            svcClient = new SenslinkService.SensLinkServiceClient("wsHttpEndpoint");
            svcClient.ClientCredentials.UserName.UserName = mUser;
            svcClient.ClientCredentials.UserName.Password = mPass;
        }
        private void btnGetStationList_Click(object sender, EventArgs e)
        {
            var list = svcClient.GetWsMonitorsByUser();
            // Items stay WsMonitor objects, which the other handlers cast SelectedItem back to.
            this.ltbStationList.DisplayMember = "FullName";
            this.ltbStationList.ValueMember = "MonitorId";
            this.ltbStationList.DataSource = list;
        }

        private void btnReadMonitor_Click(object sender, EventArgs e)
        {
            SenslinkService.WsMonitor monitor = this.ltbStationList.SelectedItem as SenslinkService.WsMonitor;
            if (monitor != null)
            {
                SenslinkService.WsMeasurement[] measures = svcClient.GetWsMeasurementsByMonitorId(monitor.MonitorId);
                // All of the station's measurement ids go to the service in one batch call.
                var ids = measures.Select(m => m.MeasurementId).ToArray();
                SenslinkService.InstantaneousData[] data = svcClient.GetInstantDatumByMeasurementIds(ids);
                ltbMonitorData.Items.Clear();
                foreach (SenslinkService.InstantaneousData d in data)
                {
                    // SingleOrDefault throws if the same MeasurementId appears twice in the
                    // station's measurements.
                    var measure = measures.Where(m => (m.MeasurementId == d.MeasurementId)).SingleOrDefault();
                    // measure is assumed non-null here; a reading whose MeasurementId is not among
                    // this station's measurements would throw. A null or NaN Value prints as "--.--"
                    // rather than a number.
                    var s = string.Format("{0}  {1} {2}", measure.FullName, d.Value.HasValue && !float.IsNaN(d.Value.Value) ? d.Value.Value.ToString("0.00") : "--.--", measure.Unit);
                    ltbMonitorData.Items.Add(s);
                }
            }
        }

        private void btnReadRecord_Click(object sender, EventArgs e)
        {
            SenslinkService.WsMeasurement measure = this.cbbMeasure.SelectedItem as SenslinkService.WsMeasurement;
            if (measure != null)
            {
                SenslinkService.StatisticDataWrapper[] data = null;
                // The full Measurement record supplies HistoryStatisticId and Unit for the request
                // and the display.
                SenslinkService.Measurement m = svcClient.GetMeasurementById(measure.MeasurementId);
                // ByHour is the default. With nothing selected, Convert.ToString(null) gives an
                // empty string, which matches no case, so the query stays hourly.
                SenslinkService.StatPeriod period = SenslinkService.StatPeriod.ByHour;
                switch (Convert.ToString(cbbStat.SelectedItem))
                {
                    case "小時":
                        period = SenslinkService.StatPeriod.ByHour;
                        break;
                    case "日":
                        period = SenslinkService.StatPeriod.ByDay;
                        break;
                    case "月":
                        period = SenslinkService.StatPeriod.ByMonth;
                        break;
                    default:
                        break;
                }
                // The measurement's stored statistic id is cast to StatisticMethods to pick the
                // method; when none is stored, Average is used.
                if (m.HistoryStatisticId != null)
                {
                    // The pickers' DateTime values convert implicitly to DateTimeOffset using the
                    // local time zone offset.
                    data = svcClient.GetHistoricalStatisticData(measure.MeasurementId, dtpStart.Value, dtpEnd.Value, (SenslinkService.StatisticMethods)m.HistoryStatisticId.Value, period);
                }
                else
                {
                    data = svcClient.GetHistoricalStatisticData(measure.MeasurementId, dtpStart.Value, dtpEnd.Value, SenslinkService.StatisticMethods.Average, period);
                }
                ltbRecordData.Items.Clear();
                foreach (SenslinkService.StatisticDataWrapper d in data)
                {
                    // Timestamps are shown in local time, and a NaN value shows as "--.--".
                    var s = string.Format("{0} {1} {2}", d.DateTime.ToLocalTime(), float.IsNaN(d.StatisticValue) ? "--.--" : d.StatisticValue.ToString("0.00"), m.Unit);
                    ltbRecordData.Items.Add(s);
                }  
            } 
        }

        private void btnGetMeasure_Click(object sender, EventArgs e)
        {
            SenslinkService.WsMonitor monitor = this.ltbStationList.SelectedItem as SenslinkService.WsMonitor;
            if (monitor != null)
            {
                SenslinkService.WsMeasurement[] measures = svcClient.GetWsMeasurementsByMonitorId(monitor.MonitorId);
                // Items stay WsMeasurement objects, which btnReadRecord_Click and btnRaw_Click
                // read back from SelectedItem.
                this.cbbMeasure.DisplayMember = "FullName";
                this.cbbMeasure.ValueMember = "MeasurementId";
                this.cbbMeasure.DataSource = measures;
            }
        }

        private void btnRaw_Click(object sender, EventArgs e)
        {
            SenslinkService.WsMeasurement measure = this.cbbMeasure.SelectedItem as SenslinkService.WsMeasurement;
            if (measure != null)
            {
                SenslinkService.HistoricalData[] data = null;
                SenslinkService.Measurement m = svcClient.GetMeasurementById(measure.MeasurementId);
                
                // This takes the whole Measurement object rather than an id, and returns
                // unaggregated history for the picked range.
                data = svcClient.GetHistoricalDatum(m, dtpStart.Value, dtpEnd.Value);

                // The raw history shares ltbRecordData with the statistics view and replaces
                // whatever that list showed.
                ltbRecordData.Items.Clear();
                foreach (SenslinkService.HistoricalData d in data)
                {
                    var s = string.Format("{0} {1} {2}", d.DateTime.ToLocalTime(), float.IsNaN(d.Value) ? "--.--" : d.Value.ToString("0.00"), m.Unit);
                    ltbRecordData.Items.Add(s);
                }  
            } 
        }

    }
}
