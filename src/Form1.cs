/*
 * Monitors and configures a device with Modbus RTU frames, sent over either a serial port or a TCP
 * connection. Once connected, each timer1 tick polls holding registers 0-38 into kayit and redraws
 * readings, alarm pictures and relay states from them. Buttons don't send anything themselves:
 * they queue one single-register write in verust, veralt and message[3], and the next timer1 tick
 * sends that instead of the poll. timer2 reads the event log, pausing timer1 and fetching one
 * six-register record per tick until the device's event count is reached. All traffic goes through
 * transfer, which adds the crc16 checksum, checks the answer and returns null on failure, so
 * callers just skip that tick.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using System.IO.Ports;


namespace freq
{
    public partial class Form1 : Form
    {
        int role1, role2;          // free contact words: items 0-15 and 16-31
        int kontrol;               // 1: the next timer1 tick sends the pending write
        byte verust, veralt;       // the pending write's high and low bytes
        /// <summary>
        /// The shared request frame: byte 0 is the slave id, 1 the function code, 2-3 the register
        /// address, 4-5 a value or count, and 6-7 the CRC that transfer fills in. message[3] holds
        /// a pending write's register, set by write() or WRITE, until timer1 sends it; timer1 sets
        /// it back to 0 for its poll.
        /// </summary>
        byte[] message = new byte[8];
        bool ilk = true;           // WRITE sends the low word first
        bool dil;                  // true English, false Turkish
        long kon;                  // the device's free contacts, register 8 * 65536 + register 9
        bool tcp_ip;               // button24 chose TCP-IP, button23 RS485
        TcpClient tcp;             // the TCP-IP connection, null on RS485
        int[] kayit = new int[39]; // registers 0-38 as the last read gave them
        double katsayi = 1;        // FACTOR for POWER1-3
        int olay;                  // the event that timer2 reads next
        Dictionary<Control, string> turkce;                                        // the TR captions
        Dictionary<Control, string> ingilizce = new Dictionary<Control, string>(); // the designer's EN captions

        public Form1()
        {
            InitializeComponent();
            turkce = new Dictionary<Control, string>
            {
                { bit9_fl2, "Mimik Diyagram" }, { tabPage3, "Cihaz Ayarları" }, { groupBox4, "Haberleşme Ayarları" },
                { groupBox6, "Olay Geçmişi" }, { Freekon, "Serbest Kontaklar" }, { groupBox3, "Saat - Tarih Ayarı" },
                { label17, "GÜÇ1 (VA):" }, { label20, "GÜÇ2 (VA):" }, { label28, "GÜÇ3 (VA):" }, { button10, "KATSAYI" },
                { label14, "İNVERTER NORMAL/ARIZA" }, { label2, "CİHAZ ADRESİ:" }, { label3, "TARİH:" }, { label4, "SAAT:" },
                { label64, "AŞIRI SICAKLIK:" }, { label49, "FAN ARIZASI:" }, { label50, "İNVERTER ÇIKIŞI DÜŞÜK:" },
                { label51, "İNVERTER ÇIKIŞI YÜKSEK:" }, { label53, "IGBT SCR SİGORTA ARIZASI:" }, { label54, "İÇ AŞIRI SICAKLIK:" },
                { label55, "AŞIRI YÜK:" }, { label56, "ŞEBEKE ŞALTERİ KAPALI:" }, { label57, "AKÜ ŞALTERİ KAPALI:" },
                { label58, "DC GİRİŞ DÜŞÜK:" }, { label59, "DC GİRİŞ YÜKSEK:" }, { label43, "İNVERTER AÇ/KAPA" },
                { label21, "İNVERTERDE" }, { label11, "ŞEBEKE" }, { label10, "DC GİRİŞ" }, { button26, "OKU" }, { button25, "YAZ" },
                { label41, "Toplam Olay Sayısı:" }, { label16, "GÜÇ1:" }, { label29, "GÜÇ2:" }, { label32, "GÜÇ3:" },
                { button8, "BAŞLAT" }, { button9, "DURDUR" }, { label15, "KALAN SÜRE" }, { label18, "TEST SÜRESİ(sn.):" },
                { label45, "DÜŞÜK AKÜ AYARI:" }, { label5, "SAAT          DAKİKA        GÜN              AY              YIL" },
                { label36, "ÇIKIŞ FREKANSI (45-62.5):" }, { label35, "ÇIKIŞ GERİLİMİ(75-345VPN):" },
                { label31, "İNV. MOD SEÇİMİ:" }, { label30, "OTOMATİK AÇMA ETKİN/DEVREDIŞI" }
            };
            foreach (Button set in new[] { button1, button2, button3, button4, button5, button6, button7, button11, button12, button13, button17 })
                turkce.Add(set, "AYARLA");
            // Saves the designer's captions before any Turkish caption is applied, so
            // pictureBox8_Click can restore English. This must stay after InitializeComponent and
            // before Form1_Load runs pictureBox9_Click.
            foreach (Control control in turkce.Keys)
                ingilizce.Add(control, control.Text);
        }

        private void button25_Click(object sender, EventArgs e)
        {
            
            // WRITE goes on only with exactly eight checked contacts, one for each relay label.
            if (k_kontak.CheckedItems.Count != 8)
            {
                if(dil)
                MessageBox.Show(" you must select 8 contacts");
            else
                MessageBox.Show(" 8 adet kontak seçmelisiniz");
            }
            else
            {
                // The relay labels take the checked items in list order, so relay1 shows the
                // lowest-numbered checked contact.
                relay1.Text = k_kontak.CheckedItems[0].ToString();
                relay2.Text = k_kontak.CheckedItems[1].ToString();
                relay3.Text = k_kontak.CheckedItems[2].ToString();
                relay4.Text = k_kontak.CheckedItems[3].ToString();
                relay5.Text = k_kontak.CheckedItems[4].ToString();
                relay6.Text = k_kontak.CheckedItems[5].ToString();
                relay7.Text = k_kontak.CheckedItems[6].ToString();
                relay8.Text = k_kontak.CheckedItems[7].ToString();

                role1 = 0;
                role2 = 0;
                // Builds role1 so that bit i is item i. Item 15 enters first and is shifted up to
                // bit 15, and item 0 enters last at bit 0. With only items 0 and 3 checked, role1
                // is 9.
                for (int i = 0; i < 16; ++i)
                {

                    role1 = role1 << 1;
                    if (k_kontak.GetItemChecked(15-i)) role1 |= 1;

                   

                }
                // Same for items 16-31: item 31 ends at bit 15 of role2 and item 16 at bit 0.
                for (int i = 0; i < 16; ++i)
                {

                    role2 = role2 << 1;
                    if (k_kontak.GetItemChecked(31 - i))  role2 |= 1;
                    

                }
                // Each click queues only one word, so storing all 32 contacts takes two clicks.
                // The first click sends role1 to register 9, the low half of kon, and the second
                // sends role2 to register 8, the high half.
                if (ilk)
                {
                    
                    kontrol = 1;
                    // role1 never exceeds 65535, so the parse succeeds. It splits into a high byte
                    // (value / 256) and a low byte (the remainder); 9 gives 0 and 9.
                    verust = (byte)(ushort.Parse(role1.ToString()) / 256);
                    veralt = (byte)(ushort.Parse(role1.ToString()) - verust * 256);
                    message[3] = 9;
                    ilk = false;
                }
                else
                {
                    kontrol = 1;
                    verust = (byte)(ushort.Parse(role2.ToString()) / 256);
                    veralt = (byte)(ushort.Parse(role2.ToString()) - verust * 256);
                    message[3] = 8;
                    ilk = true;
                }
                
            }

        }

        private void button26_Click(object sender, EventArgs e)
        {
           
            // Bit i of kon sets item i, starting from bit 0. The shifts rotate kon's 32 bits, so kon
            // holds the same contacts after the loop and a second READ shows them again.
            for (int i = 0; i < 32; i++)
            {
                if ((kon & 1) == 1)
                    k_kontak.SetItemCheckState(i, CheckState.Checked);
                else
                    k_kontak.SetItemCheckState(i, CheckState.Unchecked);

                kon = kon >> 1 | (kon & 1) << 31;

            }
            // The same eight-contact check as WRITE; with any other count the relay labels keep
            // their old text.
            if (k_kontak.CheckedItems.Count != 8)
            {
                if (dil)
                    MessageBox.Show(" you must select 8 contacts");
                else
                    MessageBox.Show(" 8 adet kontak seçmelisiniz");
            }
            else
            {
                relay1.Text = k_kontak.CheckedItems[0].ToString();
                relay2.Text = k_kontak.CheckedItems[1].ToString();
                relay3.Text = k_kontak.CheckedItems[2].ToString();
                relay4.Text = k_kontak.CheckedItems[3].ToString();
                relay5.Text = k_kontak.CheckedItems[4].ToString();
                relay6.Text = k_kontak.CheckedItems[5].ToString();
                relay7.Text = k_kontak.CheckedItems[6].ToString();
                relay8.Text = k_kontak.CheckedItems[7].ToString();
            }


        }

        private void txt_auto_on_Click(object sender, EventArgs e)
        {
            // Lists the values that button6 accepts for register 4, 0 or 1.
            if (dil)
                toolTip1.SetToolTip(txt_auto_on, "0=DISABLE 1=ENABLE");
            else
                toolTip1.SetToolTip(txt_auto_on, "0=DEVREDISI 1=ETKİN");
        }

        private void txt_mode_Click(object sender, EventArgs e)
        {
            // The three codes match the range 1-3 that button7 accepts for register 5.
            if (dil)
                toolTip1.SetToolTip(txt_mode, "1=UPS 2=ECO 3=BYPASS INHIBIT");
            else
                toolTip1.SetToolTip(txt_mode, "1=KGK 2=EKO 3=BYPAS YASAK");
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Slave ids 1-247; item i holds id i+1, which timer1 and timer2 rely on when they add
            // 1 to the found index.
            for (int i = 1; i <= 247; i++)
                slave_id_box.Items.Add(i.ToString());
            slave_id_box.SelectedIndex = 0;
            // tcp_ip starts false, so the box first lists the serial ports.
            com_port_box.Items.AddRange(SerialPort.GetPortNames());
            // Applies the Turkish captions at start-up.
            pictureBox9_Click(sender, e);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing runs the stop handler, so the timers halt and the port or socket closes.
            stop_com_Click(sender, e);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The clock buttons queue registers 19-23, the same registers timer1 shows as time and
            // date.
            write(19, (int)hour_set.Value);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            write(20, (int)minute_set.Value);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            write(21, (int)day_set.Value);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            write(22, (int)month_set.Value);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            write(23, (int)year_set.Value);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            set(txt_auto_on, 4, 0, 1, 1);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            set(txt_mode, 5, 1, 3, 1);
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
            // START queues 1 to register 12 and STOP (button9) queues 0.
            write(12, 1);
        }

        private void button9_Click_1(object sender, EventArgs e)
        {
            write(12, 0);
        }

        private void button10_Click(object sender, EventArgs e)
        {
            double deger;
            // FACTOR changes only the displayed powers; guc recomputes them at once instead of
            // waiting for the next poll.
            if (double.TryParse(katsayi1.Text, out deger))
            {
                katsayi = deger;
                guc();
            }
            else if (dil)
                MessageBox.Show(" the factor must be a number");
            else
                MessageBox.Show(" katsayı bir sayı olmalı");
        }

        private void button11_Click(object sender, EventArgs e)
        {
            set(txt_vout, 7, 75, 345, 1);
        }

        /// <summary>
        /// Frequency goes out in tenths. 50.5 passes and is written as 505 to register 10, which
        /// timer1 shows divided by 10; 50.55 is refused because 505.5 is not whole.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            set(txt_fout, 10, 45, 62.5, 10);
        }

        private void button13_Click(object sender, EventArgs e)
        {
            set(txt_san, 11, 0, 65535, 1);
        }

        private void button17_Click(object sender, EventArgs e)
        {
            set(txt_low_bat, 6, 0, 65535, 1);
        }

        private void button23_Click(object sender, EventArgs e)
        {
            tcp_ip = false;
            button23.BackColor = Color.Red;
            button24.BackColor = Color.DodgerBlue;
            // RS485 mode refills the list with the current serial ports.
            com_port_box.Items.Clear();
            com_port_box.Items.AddRange(SerialPort.GetPortNames());
        }

        private void button24_Click(object sender, EventArgs e)
        {
            tcp_ip = true;
            button24.BackColor = Color.Red;
            button23.BackColor = Color.DodgerBlue;
            com_port_box.Items.Clear();
            // TCP mode empties the box so the user types host:port.
            com_port_box.Text = "";
        }

        private void button_on_off_Click(object sender, EventArgs e)
        {
            // Toggles register 3 from its last polled value: 1 is answered with 0, and anything
            // else with 1.
            write(3, kayit[3] == 1 ? 0 : 1);
        }

        private void start_com_Click(object sender, EventArgs e)
        {
            if (com_port_box.Text == "")
            {
                if (dil)
                    MessageBox.Show(" you must select a com port");
                else
                    MessageBox.Show(" com port seçmelisiniz");
                return;
            }
            try
            {
                if (tcp_ip)
                {
                    // In TCP mode the box holds host:port. A missing or non-numeric port throws
                    // and lands in the catch below, like a refused connection.
                    string[] adres = com_port_box.Text.Split(':');
                    tcp = new TcpClient(adres[0], int.Parse(adres[1]));
                    // With the 300 ms timeouts, a silent device makes transfer's read end in an
                    // exception that transfer catches, costing one tick.
                    tcp.ReceiveTimeout = 300;
                }
                else
                {
                    serialPort1.PortName = com_port_box.Text;
                    serialPort1.ReadTimeout = 300;
                    serialPort1.Open();
                }
            }
            catch (Exception ex)
            {
                if (dil)
                    MessageBox.Show(" cannot connect: " + ex.Message);
                else
                    MessageBox.Show(" bağlantı kurulamadı: " + ex.Message);
                return;
            }
            // Polling starts only after the connection opened.
            timer1.Start();
            start_com.Visible = false;
            stop_com.Visible = true;
        }

        private void stop_com_Click(object sender, EventArgs e)
        {
            // The timers stop first, so no tick calls transfer on a closed link. Setting tcp to
            // null sends later transfers back to the serial port.
            timer1.Stop();
            timer2.Stop();
            serialPort1.Close();
            if (tcp != null)
                tcp.Close();
            tcp = null;
            stop_com.Visible = false;
            start_com.Visible = true;
        }

        private void pictureBox8_Click(object sender, EventArgs e)
        {
            dil = true;
            button22.BackColor = Color.Red;
            button21.BackColor = Color.DodgerBlue;
            foreach (KeyValuePair<Control, string> caption in ingilizce)
                caption.Key.Text = caption.Value;
        }

        private void pictureBox9_Click(object sender, EventArgs e)
        {
            dil = false;
            button21.BackColor = Color.Red;
            button22.BackColor = Color.DodgerBlue;
            foreach (KeyValuePair<Control, string> caption in turkce)
                caption.Key.Text = caption.Value;
        }

        private void read_Click(object sender, EventArgs e)
        {
            // Reading events needs an open serial port or TCP connection.
            if (!serialPort1.IsOpen && tcp == null)
                return;
            // timer1 is paused, so polling and queued writes wait until the log is read; timer2
            // restarts it at the end.
            timer1.Stop();
            listView1.View = View.List;
            listView1.Items.Clear();
            eventBar1.Value = 0;
            // The bar counts up to the event total from the last poll (register 18), one step for
            // each event stored.
            eventBar1.Maximum = kayit[18];
            olay = 0;
            timer2.Start();
        }

        private void clear_Click(object sender, EventArgs e)
        {
            // Queues 1 to register 17 and empties the list at once, without waiting for the
            // device.
            write(17, 1);
            listView1.Items.Clear();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The slave id is the selected index plus 1; text not found in the list gives -1, and
            // so id 0.
            message[0] = (byte)(slave_id_box.FindStringExact(slave_id_box.Text) + 1);
            // Every register used here is below 256, so the address high byte stays 0.
            message[2] = 0;
            // A queued write takes this tick instead of the poll: function 6 writes the single
            // register in message[3], and the reply is the 8-byte echo. kontrol is cleared before
            // sending, so the following tick polls again.
            if (kontrol == 1)
            {
                message[1] = 6;
                message[4] = verust;
                message[5] = veralt;
                kontrol = 0;
                transfer(message, 8);
                return;
            }
            // Otherwise function 3 reads 39 registers from 0. The answer is 3 header bytes, 78
            // data bytes and 2 CRC bytes, 83 in all.
            message[1] = 3;
            message[3] = 0;
            message[4] = 0;
            message[5] = 39;
            byte[] cevap = transfer(message, 83);
            // After a failed read the form keeps showing the last values.
            if (cevap == null)
                return;
            // Register i arrives high byte first at bytes 3+2i and 4+2i.
            for (int i = 0; i < 39; i++)
                kayit[i] = cevap[3 + 2 * i] * 256 + cevap[4 + 2 * i];

            // bit N of registers 0-1 and relay N of register 2 show their _tr picture when set
            foreach (int n in new int[] { 0, 1, 2, 3, 4, 5, 9, 11, 15, 18, 19, 20, 21, 22, 23 })
                show("bit" + n, (kayit[n / 16] >> (n % 16) & 1) == 1);
            // Relay N's picture follows bit N-1 of register 2.
            for (int n = 1; n <= 8; n++)
                show("rly" + n, (kayit[2] >> (n - 1) & 1) == 1);
            power_on.Visible = kayit[3] == 1;
            power_off.Visible = kayit[3] != 1;
            auto_on_set.Text = kayit[4].ToString();
            mode_set.Text = kayit[5].ToString();
            low_bat_set.Text = kayit[6].ToString();
            vout_set.Text = kayit[7].ToString();
            // Register 8 is the high word and register 9 the low, the same order WRITE uses.
            kon = kayit[8] * 65536L + kayit[9];
            // Registers 10, 24, 28-31 and 35-37 hold tenths and are shown with one decimal, so 505
            // shows as 50.5.
            fout_set.Text = (kayit[10] / 10.0).ToString("0.0");
            label19.Text = kayit[11].ToString();
            txt_san_kl.Text = kayit[13].ToString();
            txt_power1.Text = kayit[14].ToString();
            txt_power2.Text = kayit[15].ToString();
            txt_power3.Text = kayit[16].ToString();
            txt_total_event.Text = kayit[18].ToString();
            // Time and date fields are padded to two digits: 9 and 5 give 09:05.
            timeBox1.Text = kayit[19].ToString("00") + ":" + kayit[20].ToString("00");
            dateBox1.Text = kayit[21].ToString("00") + "." + kayit[22].ToString("00") + "." + kayit[23].ToString("00");
            freq_input.Text = (kayit[24] / 10.0).ToString("0.0");
            inputv1.Text = kayit[25].ToString();
            inputv2.Text = kayit[26].ToString();
            inputv3.Text = kayit[27].ToString();
            inputi1.Text = (kayit[28] / 10.0).ToString("0.0");
            inputi2.Text = (kayit[29] / 10.0).ToString("0.0");
            inputi3.Text = (kayit[30] / 10.0).ToString("0.0");
            freq_inv.Text = (kayit[31] / 10.0).ToString("0.0");
            v_inv_ab.Text = kayit[32].ToString();
            v_inv_ac.Text = kayit[33].ToString();
            v_inv_bc.Text = kayit[34].ToString();
            i_out1.Text = (kayit[35] / 10.0).ToString("0.0");
            i_out2.Text = (kayit[36] / 10.0).ToString("0.0");
            i_out3.Text = (kayit[37] / 10.0).ToString("0.0");
            v_bat.Text = kayit[38].ToString();
            // Recomputes the powers from the new registers with the current FACTOR.
            guc();
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Stops once every event is read, on the first tick if the count is 0, and hands
            // polling back to timer1.
            if (olay >= kayit[18])
            {
                timer2.Stop();
                timer1.Start();
                return;
            }
            // Each event takes six registers from 100: event 0 is at 100-105 and event 2 at
            // 112-117.
            int register = 100 + 6 * olay;
            // Function 3 with count 6 gives an answer of 3 + 12 + 2 = 17 bytes; the last two zeros
            // hold the place of the CRC.
            byte[] cevap = transfer(new byte[] { (byte)(slave_id_box.FindStringExact(slave_id_box.Text) + 1), 3, (byte)(register / 256), (byte)register, 0, 6, 0, 0 }, 17);
            // olay doesn't advance after a failure, so the next tick asks for the same event
            // again.
            if (cevap == null)
                return;
            int[] o = new int[6];  // code, hour, minute, day, month, year
            for (int i = 0; i < 6; i++)
                o[i] = cevap[3 + 2 * i] * 256 + cevap[4 + 2 * i];
            // Shows day.month.year hour:minute, then the contact list item whose index is the
            // event code.
            listView1.Items.Add(string.Format("{0:00}.{1:00}.{2:00} {3:00}:{4:00} {5}", o[3], o[4], o[5], o[1], o[2], k_kontak.Items[o[0]]));
            eventBar1.PerformStep();
            olay++;
        }

        private void bit23_fl_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Queues a write of value to register for the next timer1 tick, the way WRITE does.
        /// </summary>
        private void write(byte register, int value)
        {
            kontrol = 1;
            // Splits the value into two bytes: 345 gives 1 and 89, since 1 * 256 + 89 = 345.
            verust = (byte)(value / 256);
            veralt = (byte)(value - verust * 256);
            // The register number must fit in one byte, because timer1 leaves message[2] at 0.
            message[3] = register;
        }

        /// <summary>
        /// Writes the box's value times scale to register when it parses, lies from min to max and
        /// comes out whole; else says so.
        /// </summary>
        private void set(TextBox box, byte register, double min, double max, int scale)
        {
            double value;
            // Rounding to three decimals before the wholeness test keeps tiny binary errors from
            // the multiplication from making a valid tenth look fractional.
            if (double.TryParse(box.Text, out value) && value >= min && value <= max && Math.Round(value * scale, 3) % 1 == 0)
                write(register, (int)Math.Round(value * scale));
            else if (dil)
                MessageBox.Show(" enter a value from " + min + " to " + max);
            else
                MessageBox.Show(" " + min + " ile " + max + " arası bir değer girin");
        }

        /// <summary>
        /// Shows name_tr when on, else name_fl.
        /// </summary>
        private void show(string name, bool on)
        {
            // Find searches nested controls too; each name needs both a _tr and a _fl control.
            Controls.Find(name + "_tr", true)[0].Visible = on;
            Controls.Find(name + "_fl", true)[0].Visible = !on;
        }

        /// <summary>
        /// POWER1-3 (VA): output voltage n x output current n x FACTOR.
        /// </summary>
        private void guc()
        {
            // Voltages 32-34 are whole volts and currents 35-37 are tenths, hence the / 10.0: 230
            // V and 125 give 2875 VA at FACTOR 1.
            powertext1.Text = (kayit[32] * kayit[35] / 10.0 * katsayi).ToString("0");
            powertext2.Text = (kayit[33] * kayit[36] / 10.0 * katsayi).ToString("0");
            powertext3.Text = (kayit[34] * kayit[37] / 10.0 * katsayi).ToString("0");
        }

        /// <summary>
        /// Puts the CRC into bytes 6-7 of the frame, sends it over the open connection and reads an
        /// answer of the given length. Returns null on a timeout, a lost connection, a bad CRC or
        /// another slave's answer.
        /// </summary>
        private byte[] transfer(byte[] frame, int length)
        {
            // The CRC covers bytes 0-5 and is stored low byte first, as Modbus RTU sends it.
            ushort crc = crc16(frame, 6);
            frame[6] = (byte)crc;
            frame[7] = (byte)(crc >> 8);
            byte[] answer = new byte[length];
            try
            {
                Stream port;
                // Leftover input is dropped before sending, so a late answer to an earlier request
                // can't be taken for this one.
                if (tcp != null)
                {
                    port = tcp.GetStream();
                    while (tcp.Available > 0)
                        port.ReadByte();
                }
                else
                {
                    port = serialPort1.BaseStream;
                    serialPort1.DiscardInBuffer();
                }
                port.Write(frame, 0, 8);
                // Reads repeat until the whole length has arrived, since a stream may return fewer
                // bytes; 0 means the TCP peer closed. A shorter reply, such as a Modbus exception
                // answer, ends in the read timeout instead.
                for (int n = 0; n < length; )
                {
                    int got = port.Read(answer, n, length - n);
                    if (got == 0)
                        return null;
                    n += got;
                }
            }
            catch (IOException) { return null; }
            catch (TimeoutException) { return null; }
            // The address and function code must match the request, and the received CRC, low byte
            // first, must equal one computed over the rest.
            if (answer[0] != frame[0] || answer[1] != frame[1] || crc16(answer, length - 2) != answer[length - 2] + answer[length - 1] * 256)
                return null;
            return answer;
        }

        /// <summary>
        /// CRC-16/Modbus of the first length bytes.
        /// </summary>
        private static ushort crc16(byte[] data, int length)
        {
            // Starts at 0xFFFF; each byte is XORed into the low bits and shifted out eight times
            // with the reflected polynomial 0xA001. For 01 03 00 00 00 01 the result is 0x0A84,
            // sent as 84 0A.
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) == 1 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

    }
}
