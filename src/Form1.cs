using System;
using System.Windows.Forms;
using System.IO.Ports;


namespace freq
{
    public partial class Form1 : Form
    {
        int role1, role2;          // free contact words: items 0-15 and 16-31
        int kontrol;               // 1: the next timer1 tick sends the pending write
        byte verust, veralt;       // the pending write's high and low bytes
        byte[] message = new byte[8];
        bool ilk = true;           // WRITE sends the low word first
        bool dil;                  // true English, false Turkish
        long kon;                  // the device's free contacts, register 8 * 65536 + register 9

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Requires exactly eight checked contacts. On each call it packs one of two 16-bit words,
        /// alternating by ilk: the low word (items 0-15, code 9) first, then the high word (items
        /// 16-31, code 8).
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            
            if (k_kontak.CheckedItems.Count != 8)
            {
                if(dil)
                MessageBox.Show(" you must select 8 contacts");
            else
                MessageBox.Show(" 8 adet kontak seçmelisiniz");
            }
            else
            {
                // CheckedItems keeps list order, so relay1 gets the lowest-indexed checked
                // contact, not the first one clicked.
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
                // Reads items 15 down to 0 while shifting left, so item i lands in bit i. Example:
                // only items 0 and 3 checked gives role1 = 9.
                for (int i = 0; i < 16; ++i)
                {

                    role1 = role1 << 1;
                    if (k_kontak.GetItemChecked(15-i)) role1 |= 1;

                   

                }
                // Same packing for items 16-31, so item 16 lands in bit 0 of role2. The list must
                // hold at least 32 items or GetItemChecked throws.
                for (int i = 0; i < 16; ++i)
                {

                    role2 = role2 << 1;
                    if (k_kontak.GetItemChecked(31 - i))  role2 |= 1;
                    

                }
                if (ilk)
                {
                    
                    kontrol = 1;
                    // Splits the word into its high and low bytes. Example: 0x1234 gives verust
                    // 0x12 and veralt 0x34.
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
           
            // Bit i of kon sets item i, starting from bit 0. The shifts consume kon, so kon is 0
            // after the loop if it started with only its low 32 bits set.
            for (int i = 0; i < 32; i++)
            {
                if ((kon & 1) == 1)
                    k_kontak.SetItemCheckState(i, CheckState.Checked);
                else
                    k_kontak.SetItemCheckState(i, CheckState.Unchecked);

                kon = kon >> 1;

            }
            // The bits in kon may select any number of contacts; the relay labels change only when
            // exactly eight are set.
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
            if (dil)
                toolTip1.SetToolTip(txt_auto_on, "0=DISABLE 1=ENABLE");
            else
                toolTip1.SetToolTip(txt_auto_on, "0=DEVREDISI 1=ETKİN");
        }

        private void txt_mode_Click(object sender, EventArgs e)
        {
            if (dil)
                toolTip1.SetToolTip(txt_mode, "1=UPS 2=ECO 3=BYPASS INHIBIT");
            else
                toolTip1.SetToolTip(txt_mode, "1=KGK 2=EKO 3=BYPAS YASAK");
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
        }

        private void button9_Click_1(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        private void button17_Click(object sender, EventArgs e)
        {
        }

        private void button23_Click(object sender, EventArgs e)
        {
        }

        private void button24_Click(object sender, EventArgs e)
        {
        }

        private void button_on_off_Click(object sender, EventArgs e)
        {
        }

        private void start_com_Click(object sender, EventArgs e)
        {
        }

        private void stop_com_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox8_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox9_Click(object sender, EventArgs e)
        {
        }

        private void read_Click(object sender, EventArgs e)
        {
        }

        private void clear_Click(object sender, EventArgs e)
        {
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
        }

        private void bit23_fl_Click(object sender, EventArgs e)
        {
        }

    }
}
