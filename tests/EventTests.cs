/*
 * Drives the event-history tab against a Device seeded with three events, each given as six
 * numbers. OpenWithEvents connects over TCP-IP, runs one monitoring tick, turns to the second tab,
 * clicks READ and then ticks timer2 four times. The tests then either check the list, the progress
 * bar and which timer runs, or clear the log and follow the clear through two more monitoring
 * ticks. Each test calls stop_com_Click before the form is disposed.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace freq.Tests
{
    [TestFixture]
    public class EventTests
    {
        /// <summary>
        /// Trace of the first event: 1,8,15,2,12,26 is expected to show as "02.12.26 08:15
        /// overload", so the fields after the first read as hour, minute, day, month and year.
        /// </summary>
        const string Events = "--event 1,8,15,2,12,26 --event 18,9,5,3,12,26 --event 11,23,40,10,1,27";

        static Timer Timer(Form form, string name)
        {
            return (Timer)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static Form1 OpenWithEvents(Device device)
        {
            Form1 form = Harness.Open();
            Harness.Connect(form, device);
            Harness.Call(form, "timer1_Tick");
            Harness.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Harness.Find<Button>(form, "read").PerformClick();
            // Four timer2 ticks, i from 0 to 3, are enough here for all three events to arrive and
            // for timer2 to stop, as the later asserts require.
            for (int i = 0; i <= 3; i++)
                Harness.Call(form, "timer2_Tick");
            return form;
        }

        [Test]
        public void ReadListsTheEventsInOrderThenMonitoringGoesOn()
        {
            using (Form1 idle = Harness.Open())
            {
                Harness.Find<TabControl>(idle, "tabControl1").SelectedIndex = 1;
                Harness.Find<Button>(idle, "read").PerformClick();
                // Without a connection, READ must not start timer2.
                Assert.IsFalse(Timer(idle, "timer2").Enabled);
            }
            using (Device device = new Device(Events))
            using (Form1 form = OpenWithEvents(device))
            {
                CollectionAssert.AreEqual(new[] { "02.12.26 08:15 overload", "03.12.26 09:05 on inverter", "10.01.27 23:40 overtempt." },
                    Harness.Find<ListView>(form, "listView1").Items.Cast<ListViewItem>().Select(item => item.Text));
                ProgressBar bar = Harness.Find<ProgressBar>(form, "eventBar1");
                Assert.AreEqual(3, bar.Maximum);
                Assert.AreEqual(3, bar.Value);
                Assert.IsFalse(Timer(form, "timer2").Enabled);
                Assert.IsTrue(Timer(form, "timer1").Enabled);
                Harness.Call(form, "stop_com_Click");
            }
        }

        [Test]
        public void ClearEmptiesTheListAndTheDeviceLog()
        {
            using (Device device = new Device(Events))
            using (Form1 form = OpenWithEvents(device))
            {
                Harness.Find<Button>(form, "clear").PerformClick();
                CollectionAssert.IsEmpty(Harness.Find<ListView>(form, "listView1").Items);
                Harness.Call(form, "timer1_Tick");
                Assert.IsTrue(device.Wrote("write 17 = 1"));
                Harness.Call(form, "timer1_Tick");
                Assert.AreEqual("0", Harness.Find<TextBox>(form, "txt_total_event").Text);
                Harness.Call(form, "stop_com_Click");
            }
        }
    }
}
