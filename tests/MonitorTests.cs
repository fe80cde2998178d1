/*
 * Checks that one monitoring tick fills the form from device registers, over TCP-IP and over
 * RS485, and covers failed connects, a slave id that gets no answer and the power factor. Each
 * test starts a Device with register=value pairs and connects through Harness. It then calls
 * timer1_Tick directly instead of waiting for the timer and reads a control's Text or Visible. It
 * ends with stop_com_Click, after which the start button shows again.
 */
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace freq.Tests
{
    [TestFixture]
    public class MonitorTests
    {
        /// <summary>
        /// Worked values: register 24 = 501 shows as 50.1 and 28 = 105 as 10.5, so these are
        /// tenths. The time reads 19 and 20 as 09:05, and the date reads 21, 22 and 23 as 07.03.26.
        /// powertext1 is 220 from register 32 times 5.0 from register 35, giving 1100.
        /// </summary>
        const string Values = "0=2 1=4 2=5 3=1 4=1 5=2 6=180 7=220 10=500 11=30 13=12 14=100 15=200 16=300 "
            + "19=9 20=5 21=7 22=3 23=26 24=501 25=230 26=231 27=232 28=105 29=106 30=107 31=499 "
            + "32=220 33=221 34=222 35=50 36=60 37=70 38=240 --event 1,8,15,2,12,26 --event 18,8,16,2,12,26";

        /// <summary>
        /// Controls.Find searches nested controls; a missing name throws, because element 0 of an
        /// empty array is taken.
        /// </summary>
        static string Text(Form form, string name)
        {
            return Harness.Find<Control>(form, name).Text;
        }

        static bool Shown(Form form, string name)
        {
            return Harness.Find<Control>(form, name).Visible;
        }

        [Test]
        public void TcpIpShowsTheDeviceValuesAfterOneTick()
        {
            using (Device device = new Device(Values))
            using (Form1 form = Harness.Open())
            {
                Harness.Connect(form, device);
                // Connecting alone hides the start button, before any tick has run.
                Assert.IsFalse(Shown(form, "start_com"));
                Harness.Call(form, "timer1_Tick");

                Assert.AreEqual("50.1", Text(form, "freq_input"));
                CollectionAssert.AreEqual(new[] { "230", "231", "232", "10.5", "10.6", "10.7" },
                    new[] { Text(form, "inputv1"), Text(form, "inputv2"), Text(form, "inputv3"), Text(form, "inputi1"), Text(form, "inputi2"), Text(form, "inputi3") });
                CollectionAssert.AreEqual(new[] { "49.9", "220", "221", "222", "5.0", "6.0", "7.0", "240" },
                    new[] { Text(form, "freq_inv"), Text(form, "v_inv_ab"), Text(form, "v_inv_ac"), Text(form, "v_inv_bc"), Text(form, "i_out1"), Text(form, "i_out2"), Text(form, "i_out3"), Text(form, "v_bat") });
                Assert.AreEqual("09:05", Text(form, "timeBox1"));
                Assert.AreEqual("07.03.26", Text(form, "dateBox1"));
                Assert.AreEqual("1100", Text(form, "powertext1"));
                // register 0 = 2: bit 1 only; register 1 = 4: bit 18; inverter on
                Assert.IsTrue(Shown(form, "bit1_tr") && !Shown(form, "bit1_fl"));
                Assert.IsTrue(Shown(form, "bit0_fl") && !Shown(form, "bit0_tr"));
                // bit19_fl being visible follows from bit 3 of register 1 = 4 being clear.
                Assert.IsTrue(Shown(form, "bit18_tr") && Shown(form, "bit19_fl"));
                Assert.IsTrue(Shown(form, "power_on") && !Shown(form, "power_off"));

                Harness.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                // register 2 = 5: relays 1 and 3
                Assert.IsTrue(Shown(form, "rly1_tr") && Shown(form, "rly2_fl") && Shown(form, "rly3_tr"));
                // On the settings tab, 10 = 500 shows as 50.0 in fout_set while 5, 6, 7 and 11
                // show raw; the last value, 2, counts the two --event entries.
                CollectionAssert.AreEqual(new[] { "1", "2", "180", "220", "50.0", "30", "12", "100", "200", "300", "2" },
                    new[] { Text(form, "auto_on_set"), Text(form, "mode_set"), Text(form, "low_bat_set"), Text(form, "vout_set"), Text(form, "fout_set"),
                            Text(form, "label19"), Text(form, "txt_san_kl"), Text(form, "txt_power1"), Text(form, "txt_power2"), Text(form, "txt_power3"), Text(form, "txt_total_event") });

                Harness.Find<TabControl>(form, "tabControl1").SelectedIndex = 0;
                Harness.Call(form, "stop_com_Click");
                Assert.IsTrue(Shown(form, "start_com"));
            }
        }

        [Test]
        public void Rs485ShowsTheDeviceValuesAfterOneTick()
        {
            // A battery of 265 and an input of 49.9 from 24 = 499, arriving through the socat pty,
            // show that the RS485 path reads the same registers and scaling.
            using (Device device = new Device("38=265 24=499"))
            using (Form1 form = Harness.Open())
            {
                Harness.Connect(form, device, true);
                Harness.Call(form, "timer1_Tick");
                Assert.AreEqual("265", Text(form, "v_bat"));
                Assert.AreEqual("49.9", Text(form, "freq_input"));
                Harness.Call(form, "stop_com_Click");
            }
        }

        [Test]
        public void ConnectingWithoutAPortOrToNothingOnlyShowsAMessage()
        {
            using (Form1 form = Harness.Open())
            {
                Harness.Find<Button>(form, "button24").PerformClick();
                Assert.IsNotNull(Harness.MessageShownBy(() => Harness.Call(form, "start_com_Click")));
                // Nothing is expected to listen on loopback port 1, so the connect fails; the
                // start button staying visible shows the form did not switch to the connected
                // state.
                Harness.Find<ComboBox>(form, "com_port_box").Text = "127.0.0.1:1";
                Assert.IsNotNull(Harness.MessageShownBy(() => Harness.Call(form, "start_com_Click")));
                Assert.IsTrue(Shown(form, "start_com"));
            }
        }

        [Test]
        public void AnotherSlavesSilenceSkipsTheTick()
        {
            using (Device device = new Device("--id 1 38=265"))
            using (Form1 form = Harness.Open())
            {
                // Index 4 picks a slave id that the Device, started with --id 1, does not answer,
                // so the tick leaves v_bat empty.
                Harness.Find<ComboBox>(form, "slave_id_box").SelectedIndex = 4;
                Harness.Connect(form, device);
                Harness.Call(form, "timer1_Tick");
                Assert.AreEqual("", Text(form, "v_bat"));
                // a typed id counts: Mono's ComboBox takes the typing in its own text box, the selected item stays
                ComboBox id = Harness.Find<ComboBox>(form, "slave_id_box");
                ((TextBox)typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(id)).Text = "1";
                Harness.Call(form, "timer1_Tick");
                Assert.AreEqual("265", Text(form, "v_bat"));
                Harness.Call(form, "stop_com_Click");
            }
        }

        [Test]
        public void FactorScalesThePowersAndRefusesText()
        {
            // Trace: powertext1 is 230 times 10.0 from register 35, giving 2300. powertext2 is 200
            // times 1.5 from 36 = 15, giving 300, and a factor of 0.5 halves these to 1150 and
            // 150.
            using (Device device = new Device("32=230 35=100 33=200 36=15"))
            using (Form1 form = Harness.Open())
            {
                Harness.Connect(form, device);
                Harness.Call(form, "timer1_Tick");
                Assert.AreEqual("2300", Text(form, "powertext1"));
                Harness.Find<TextBox>(form, "katsayi1").Text = "0.5";
                Harness.Find<Button>(form, "button10").PerformClick();
                Assert.AreEqual("1150", Text(form, "powertext1"));
                Assert.AreEqual("150", Text(form, "powertext2"));
                // A non-numeric factor must raise a message and keep the last result, 1150.
                Harness.Find<TextBox>(form, "katsayi1").Text = "x";
                Assert.IsNotNull(Harness.MessageShownBy(() => Harness.Find<Button>(form, "button10").PerformClick()));
                Assert.AreEqual("1150", Text(form, "powertext1"));
                Harness.Call(form, "stop_com_Click");
            }
        }
    }
}
