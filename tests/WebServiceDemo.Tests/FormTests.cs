using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using Xunit;

namespace WebServiceDemo.Tests
{
    // The monitoring service stand-in, on the tests' data, at the address of the client's App.config.
    public sealed class ServiceFixture : IDisposable
    {
        private readonly ServiceHost host;

        public ServiceFixture()
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            host = MonitoringService.Program.Open("TestStations.xml", client.Endpoints[0].Address.ToString());
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    // Each test uses the window as a person does: it presses buttons, chooses items and reads the lists.
    public class FormTests : IClassFixture<ServiceFixture>, IDisposable
    {
        /// <summary>
        /// xUnit creates a new FormTests for each test, so every test gets its own window, while
        /// IClassFixture builds the ServiceFixture once for the class and disposes it after the
        /// last test.
        /// </summary>
        private readonly Form1 form;

        public FormTests(ServiceFixture service)
        {
            // As Program.Main does before it creates the window.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // AutoInstall has to be set before the first control is created, because creating one
            // is what installs the WinForms synchronization context on this thread.
            form = new Form1();
            // Showing the form makes its buttons visible; PerformClick raises Click only for a
            // button that can be selected, so without Show every Press would do nothing.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void StationButtonListsTheStations()
        {
            Press("btnGetStationList");
            // Assert.Equal on arrays checks the order as well as the content.
            Assert.Equal(new[] { "Station A", "Station B" }, Texts("ltbStationList"));
        }

        [Fact]
        public void MonitorButtonListsTheInstantValuesOfTheChosenStation()
        {
            ChooseStation("Station A");
            Press("btnReadMonitor");
            // Only Temp has a current value here; the other two measurements are expected to show
            // --.-- with their unit.
            Assert.Equal(new[] { "Temp  6.00 C", "Rain  --.-- mm", "Level  --.-- m" }, Texts("ltbMonitorData"));
        }

        [Fact]
        public void MeasureButtonFillsTheMeasurementBox()
        {
            ChooseStation("Station A");
            Press("btnGetMeasure");
            Assert.Equal(new[] { "Temp", "Rain", "Level" }, Texts("cbbMeasure"));
        }

        [Fact]
        public void RecordButtonListsHourlyStatisticsByTheMeasurementsOwnMethod()
        {
            ChooseMeasurement("Temp");
            // 10:00 to 13:00 covers the hours that start at 10, 11 and 12, so three lines are
            // expected, and only the first holds a value.
            SetRange(new DateTime(2026, 11, 30, 10, 0, 0), new DateTime(2026, 11, 30, 13, 0, 0));
            Press("btnReadRecord");
            AssertValues(" 15.00 C", " --.-- C", " --.-- C");

            // Only the measurement changes, while the range and period stay as set, so the
            // expected lines differ only in value and unit.
            Choose("cbbMeasure", "Rain");
            Press("btnReadRecord");
            AssertValues(" 3.50 mm", " --.-- mm", " --.-- mm");
        }

        [Fact]
        public void RecordButtonGroupsByTheChosenPeriod()
        {
            ChooseMeasurement("Temp");
            SetRange(new DateTime(2026, 11, 29), new DateTime(2026, 12, 2));
            // By day, 29 November to 2 December gives 29 November, 30 November and 1 December, so
            // three lines are expected, and the first has no value.
            Choose("cbbStat", "日");
            Press("btnReadRecord");
            AssertValues(" --.-- C", " 15.00 C", " 6.00 C");

            // By month, the same range spans November and December, so two lines are expected.
            Choose("cbbStat", "月");
            Press("btnReadRecord");
            AssertValues(" 15.00 C", " 6.00 C");
        }

        [Fact]
        public void RawButtonListsTheReadingsInTheRange()
        {
            ChooseMeasurement("Temp");
            // This button lists single readings, not periods, so the line count is the number of
            // readings in the range: here three, the last of them without a value.
            SetRange(new DateTime(2026, 11, 30), new DateTime(2026, 12, 1));
            Press("btnRaw");
            AssertValues(" 10.00 C", " 20.00 C", " --.-- C");
        }

        [Fact]
        public void ButtonsWithNothingChosenChangeNoList()
        {
            ((ListBox)form.Controls["ltbMonitorData"]).Items.Add("kept");
            ((ListBox)form.Controls["ltbRecordData"]).Items.Add("kept");
            // With no station or measurement chosen, none of these presses may clear or refill the
            // seeded lists, or fill the measurement box.
            foreach (var button in new[] { "btnReadMonitor", "btnGetMeasure", "btnReadRecord", "btnRaw" })
            {
                Press(button);
            }
            Assert.Equal(new[] { "kept" }, Texts("ltbMonitorData"));
            Assert.Equal(new[] { "kept" }, Texts("ltbRecordData"));
            Assert.Empty(Texts("cbbMeasure"));
        }

        /// <summary>
        /// form.Controls[name] finds only controls placed directly on the form, by their Name; for
        /// a missing name it gives null, and the call then throws a NullReferenceException.
        /// </summary>
        private void Press(string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        private void Choose(string list, string text)
        {
            if (form.Controls[list] is ComboBox box)
            {
                // FindStringExact gives -1 for text that is not in the list, and a SelectedIndex
                // of -1 clears the choice, so a misspelt item leaves nothing chosen instead of
                // failing here.
                box.SelectedIndex = box.FindStringExact(text);
            }
            else
            {
                var listBox = (ListBox)form.Controls[list];
                listBox.SelectedIndex = listBox.FindStringExact(text);
            }
        }

        private void ChooseStation(string station)
        {
            Press("btnGetStationList");
            Choose("ltbStationList", station);
        }

        private void ChooseMeasurement(string measurement)
        {
            // The measurement box stays empty until a station is chosen and its measurements are
            // loaded, so Station A is always chosen first.
            ChooseStation("Station A");
            Press("btnGetMeasure");
            Choose("cbbMeasure", measurement);
        }

        private void SetRange(DateTime start, DateTime end)
        {
            ((DateTimePicker)form.Controls["dtpStart"]).Value = start;
            ((DateTimePicker)form.Controls["dtpEnd"]).Value = end;
        }

        private string[] Texts(string list)
        {
            var control = (ListControl)form.Controls[list];
            // ComboBox and ListBox keep their items in different collection types, so both are
            // read through IList, and GetItemText gives the text each item shows.
            var items = control is ComboBox box ? (System.Collections.IList)box.Items : ((ListBox)control).Items;
            return items.Cast<object>().Select(control.GetItemText).ToArray();
        }

        // The record list's lines end in the value and the unit, one line a period or reading.
        private void AssertValues(params string[] endings)
        {
            // Checking the count first makes a missing or extra line fail plainly; checking only
            // the endings leaves the start of each line unchecked.
            var lines = Texts("ltbRecordData");
            Assert.Equal(endings.Length, lines.Length);
            for (int i = 0; i < lines.Length; i++)
            {
                Assert.EndsWith(endings[i], lines[i]);
            }
        }
    }
}
