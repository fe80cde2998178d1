/*
 * Checks the write paths from the settings and mimic controls to the device: setpoints, clock,
 * on/off, test start and stop, and the free contacts. Each test fills a control, clicks its button
 * and calls timer1_Tick, and Device.Wrote then polls for the expected "write register = value"
 * line. Input that does not parse or fit must raise a message and leave device.Writes empty.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace freq.Tests
{
    [TestFixture]
    public class WriteTests
    {
        /// <summary>
        /// connects as a user does and turns to the "Device Settings" tab, whose buttons only click while shown.
        /// </summary>
        static void ConnectToSettings(Form form, Device device)
        {
            Harness.Connect(form, device);
            Harness.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
        }

        /// <summary>
        /// the first tick sends the pending write, the second reads the device back.
        /// </summary>
        static void WriteAndRead(Form form)
        {
            Harness.Call(form, "timer1_Tick");
            Harness.Call(form, "timer1_Tick");
        }

        /// <summary>
        /// Each case names the SET button, its input box, the typed value, the expected device
        /// line, the label that shows the read-back and its text. fout goes out in tenths, so 62.5
        /// becomes 625 and reads back as 62.5.
        /// </summary>
        [TestCase("button6", "txt_auto_on", "1", "write 4 = 1", "auto_on_set", "1")]
        [TestCase("button7", "txt_mode", "3", "write 5 = 3", "mode_set", "3")]
        [TestCase("button17", "txt_low_bat", "185", "write 6 = 185", "low_bat_set", "185")]
        [TestCase("button11", "txt_vout", "230", "write 7 = 230", "vout_set", "230")]
        [TestCase("button12", "txt_fout", "62.5", "write 10 = 625", "fout_set", "62.5")]
        [TestCase("button13", "txt_san", "45", "write 11 = 45", "label19", "45")]
        public void SetWritesTheSettingAndReadsItBack(string button, string box, string value, string write, string shown, string expected)
        {
            using (Device device = new Device(""))
            using (Form1 form = Harness.Open())
            {
                ConnectToSettings(form, device);
                Harness.Find<TextBox>(form, box).Text = value;
                Harness.Find<Button>(form, button).PerformClick();
                WriteAndRead(form);
                Assert.IsTrue(device.Wrote(write));
                Assert.AreEqual(expected, Harness.Find<Label>(form, shown).Text);
                Harness.Call(form, "stop_com_Click");
            }
        }

        [Test]
        public void ValuesThatDoNotParseOrFitAreNotWritten()
        {
            using (Device device = new Device(""))
            using (Form1 form = Harness.Open())
            {
                ConnectToSettings(form, device);
                // Each triple is box, text, button: 346 for vout, empty for mode, 44.9 for fout
                // and 12.5 for low battery, and each must be refused with a message.
                foreach (string[] bad in new[] { new[] { "txt_vout", "346", "button11" }, new[] { "txt_mode", "", "button7" },
                                                 new[] { "txt_fout", "44.9", "button12" }, new[] { "txt_low_bat", "12.5", "button17" } })
                {
                    Harness.Find<TextBox>(form, bad[0]).Text = bad[1];
                    Assert.IsNotNull(Harness.MessageShownBy(() => Harness.Find<Button>(form, bad[2]).PerformClick()), bad[0]);
                }
                // Two ticks after the refused clicks would send any queued write, so an empty
                // Writes list shows none was queued.
                WriteAndRead(form);
                CollectionAssert.IsEmpty(device.Writes);
                Harness.Call(form, "stop_com_Click");
            }
        }

        [Test]
        public void ClockButtonsWriteHourToYear()
        {
            using (Device device = new Device(""))
            using (Form1 form = Harness.Open())
            {
                ConnectToSettings(form, device);
                string[] boxes = { "hour_set", "minute_set", "day_set", "month_set", "year_set" };
                int[] values = { 7, 45, 24, 11, 27 };
                // button1 to button5 write registers 19 to 23 in the order hour, minute, day,
                // month, year; for i = 0 that is write 19 = 7.
                for (int i = 0; i < 5; i++)
                {
                    Harness.Find<NumericUpDown>(form, boxes[i]).Value = values[i];
                    Harness.Find<Button>(form, "button" + (i + 1)).PerformClick();
                    WriteAndRead(form);
                    Assert.IsTrue(device.Wrote("write " + (19 + i) + " = " + values[i]));
                }
                // The read-back formats hour 7 and minute 45 as 07:45, and day 24, month 11 and
                // year 27 as 24.11.27.
                Assert.AreEqual("07:45", Harness.Find<TextBox>(form, "timeBox1").Text);
                Assert.AreEqual("24.11.27", Harness.Find<TextBox>(form, "dateBox1").Text);
                Harness.Call(form, "stop_com_Click");
            }
        }

        [Test]
        public void OnOffWritesTheOppositeOfWhatTheDeviceReported()
        {
            // Register 3 = 1 reports the inverter on, so the first click must write 0 and the
            // second, after 0 was read back, must write 1.
            using (Device device = new Device("3=1"))
            using (Form1 form = Harness.Open())
            {
                Harness.Connect(form, device);
                Harness.Call(form, "timer1_Tick");
                Harness.Find<Button>(form, "button_on_off").PerformClick();
                WriteAndRead(form);
                Assert.IsTrue(device.Wrote("write 3 = 0"));
                Assert.IsTrue(Harness.Find<PictureBox>(form, "power_off").Visible);
                Harness.Find<Button>(form, "button_on_off").PerformClick();
                WriteAndRead(form);
                Assert.IsTrue(device.Wrote("write 3 = 1"));
                Assert.IsTrue(Harness.Find<PictureBox>(form, "power_on").Visible);
                Harness.Call(form, "stop_com_Click");
            }
        }

        [Test]
        public void StartAndStopTheTest()
        {
            using (Device device = new Device(""))
            using (Form1 form = Harness.Open())
            {
                ConnectToSettings(form, device);
                // button8 starts the test by writing 1 to register 12, and button9 stops it by
                // writing 0.
                Harness.Find<Button>(form, "button8").PerformClick();
                WriteAndRead(form);
                Assert.IsTrue(device.Wrote("write 12 = 1"));
                Harness.Find<Button>(form, "button9").PerformClick();
                WriteAndRead(form);
                Assert.IsTrue(device.Wrote("write 12 = 0"));
                Harness.Call(form, "stop_com_Click");
            }
        }

        [Test]
        public void FreeContactsAreWrittenLowWordFirstAndReadBack()
        {
            // the device starts with items 0, 2, 4, 6 (register 9 = 85) and 16, 18, 19, 20 (register 8 = 29);
            // the "-" items are left out: Mono's CheckedListBox checks equal items together
            using (Device device = new Device("8=29 9=85"))
            using (Form1 form = Harness.Open())
            {
                ConnectToSettings(form, device);
                // One tick loads registers 8 and 9, so that button26, the contact READ, has values
                // to check items from.
                Harness.Call(form, "timer1_Tick");
                CheckedListBox contacts = Harness.Find<CheckedListBox>(form, "k_kontak");
                Harness.Find<Button>(form, "button26").PerformClick();
                // Trace: 85 = 1 + 4 + 16 + 64 sets bits 0, 2, 4 and 6 of register 9, which maps to
                // items 0 to 15. 29 = 1 + 4 + 8 + 16 sets bits 0, 2, 3 and 4 of register 8, which
                // map to items 16, 18, 19 and 20.
                CollectionAssert.AreEqual(new[] { 0, 2, 4, 6, 16, 18, 19, 20 }, contacts.CheckedIndices.Cast<int>());
                Assert.AreEqual(contacts.Items[0], Harness.Find<Label>(form, "relay1").Text);
                Assert.AreEqual(contacts.Items[20], Harness.Find<Label>(form, "relay8").Text);
                // a second READ before the next tick shows the same contacts
                Assert.IsNull(Harness.MessageShownBy(() => Harness.Find<Button>(form, "button26").PerformClick()));
                CollectionAssert.AreEqual(new[] { 0, 2, 4, 6, 16, 18, 19, 20 }, contacts.CheckedIndices.Cast<int>());

                contacts.SetItemChecked(0, false);
                contacts.SetItemChecked(1, true);
                contacts.SetItemChecked(20, false);
                contacts.SetItemChecked(21, true);
                // The first button25 click is sent on the next tick as the low word: items 1, 2, 4
                // and 6 give 2 + 4 + 16 + 64 = 86 for register 9.
                Harness.Find<Button>(form, "button25").PerformClick();
                Harness.Call(form, "timer1_Tick");
                Assert.IsTrue(device.Wrote("write 9 = 86"));
                // The second click sends the high word: items 16, 18, 19 and 21 set bits 0, 2, 3
                // and 5, so 1 + 4 + 8 + 32 = 45 for register 8.
                Harness.Find<Button>(form, "button25").PerformClick();
                Harness.Call(form, "timer1_Tick");
                Assert.IsTrue(device.Wrote("write 8 = 45"));

                contacts.SetItemChecked(1, false);
                // Unchecking item 1 leaves seven items checked, 2, 4, 6, 16, 18, 19 and 21, and
                // button25 must answer this selection with a message.
                Assert.IsNotNull(Harness.MessageShownBy(() => Harness.Find<Button>(form, "button25").PerformClick()));
                Harness.Call(form, "stop_com_Click");
            }
        }
    }
}
