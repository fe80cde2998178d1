namespace freq
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// the designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// clean up the resources in use.
        /// </summary>
        /// <param name="disposing">true when the managed resources must be released; otherwise false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region windows from code generation
        /// <summary>
        /// the designer support - user must not change the content of this method by using code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            tabControl1 = new System.Windows.Forms.TabControl();
            bit9_fl2 = new System.Windows.Forms.TabPage();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            inputi3 = new System.Windows.Forms.TextBox();
            inputi1 = new System.Windows.Forms.TextBox();
            inputi2 = new System.Windows.Forms.TextBox();
            label44 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            freq_input = new System.Windows.Forms.TextBox();
            inputv3 = new System.Windows.Forms.TextBox();
            inputv1 = new System.Windows.Forms.TextBox();
            inputv2 = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            powertext3 = new System.Windows.Forms.TextBox();
            label28 = new System.Windows.Forms.Label();
            powertext2 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            powertext1 = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            button10 = new System.Windows.Forms.Button();
            katsayi1 = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            i_out3 = new System.Windows.Forms.TextBox();
            i_out1 = new System.Windows.Forms.TextBox();
            i_out2 = new System.Windows.Forms.TextBox();
            bit20_tr = new System.Windows.Forms.PictureBox();
            label14 = new System.Windows.Forms.Label();
            bit20_fl = new System.Windows.Forms.PictureBox();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            freq_inv = new System.Windows.Forms.TextBox();
            v_inv_bc = new System.Windows.Forms.TextBox();
            v_inv_ab = new System.Windows.Forms.TextBox();
            v_inv_ac = new System.Windows.Forms.TextBox();
            bit22_fl = new System.Windows.Forms.PictureBox();
            bit21_fl = new System.Windows.Forms.PictureBox();
            bit23_fl = new System.Windows.Forms.PictureBox();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            button24 = new System.Windows.Forms.Button();
            button23 = new System.Windows.Forms.Button();
            button22 = new System.Windows.Forms.Button();
            button21 = new System.Windows.Forms.Button();
            com_port_box = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            slave_id_box = new System.Windows.Forms.ComboBox();
            stop_com = new System.Windows.Forms.PictureBox();
            label2 = new System.Windows.Forms.Label();
            start_com = new System.Windows.Forms.PictureBox();
            dateBox1 = new System.Windows.Forms.TextBox();
            timeBox1 = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            bit15_fl = new System.Windows.Forms.PictureBox();
            bit0_fl = new System.Windows.Forms.PictureBox();
            bit1_fl = new System.Windows.Forms.PictureBox();
            bit2_fl = new System.Windows.Forms.PictureBox();
            bit3_fl = new System.Windows.Forms.PictureBox();
            bit4_fl = new System.Windows.Forms.PictureBox();
            bit5_fl = new System.Windows.Forms.PictureBox();
            bit11_fl = new System.Windows.Forms.PictureBox();
            bit15_tr = new System.Windows.Forms.PictureBox();
            bit0_tr = new System.Windows.Forms.PictureBox();
            bit1_tr = new System.Windows.Forms.PictureBox();
            bit2_tr = new System.Windows.Forms.PictureBox();
            bit3_tr = new System.Windows.Forms.PictureBox();
            bit4_tr = new System.Windows.Forms.PictureBox();
            bit5_tr = new System.Windows.Forms.PictureBox();
            bit11_tr = new System.Windows.Forms.PictureBox();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            v_bat = new System.Windows.Forms.TextBox();
            bit9_tr = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            power_off = new System.Windows.Forms.PictureBox();
            power_on = new System.Windows.Forms.PictureBox();
            button_on_off = new System.Windows.Forms.Button();
            bit23_tr = new System.Windows.Forms.PictureBox();
            bit22_tr = new System.Windows.Forms.PictureBox();
            bit21_tr = new System.Windows.Forms.PictureBox();
            bit18_fl = new System.Windows.Forms.PictureBox();
            bit9_fl = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            bit19_fl = new System.Windows.Forms.PictureBox();
            label21 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            bit18_tr = new System.Windows.Forms.PictureBox();
            bit19_tr = new System.Windows.Forms.PictureBox();
            label10 = new System.Windows.Forms.Label();
            pictureBox24 = new System.Windows.Forms.PictureBox();
            tabPage3 = new System.Windows.Forms.TabPage();
            groupBox6 = new System.Windows.Forms.GroupBox();
            Freekon = new System.Windows.Forms.GroupBox();
            relay8 = new System.Windows.Forms.Label();
            relay7 = new System.Windows.Forms.Label();
            relay6 = new System.Windows.Forms.Label();
            relay5 = new System.Windows.Forms.Label();
            relay4 = new System.Windows.Forms.Label();
            relay3 = new System.Windows.Forms.Label();
            rly8_tr = new System.Windows.Forms.PictureBox();
            rly1_tr = new System.Windows.Forms.PictureBox();
            rly7_tr = new System.Windows.Forms.PictureBox();
            rly2_tr = new System.Windows.Forms.PictureBox();
            rly6_tr = new System.Windows.Forms.PictureBox();
            rly3_tr = new System.Windows.Forms.PictureBox();
            rly5_tr = new System.Windows.Forms.PictureBox();
            rly4_tr = new System.Windows.Forms.PictureBox();
            relay2 = new System.Windows.Forms.Label();
            relay1 = new System.Windows.Forms.Label();
            rly8_fl = new System.Windows.Forms.PictureBox();
            rly7_fl = new System.Windows.Forms.PictureBox();
            rly6_fl = new System.Windows.Forms.PictureBox();
            rly5_fl = new System.Windows.Forms.PictureBox();
            rly4_fl = new System.Windows.Forms.PictureBox();
            rly3_fl = new System.Windows.Forms.PictureBox();
            rly2_fl = new System.Windows.Forms.PictureBox();
            rly1_fl = new System.Windows.Forms.PictureBox();
            k_kontak = new System.Windows.Forms.CheckedListBox();
            button26 = new System.Windows.Forms.Button();
            button25 = new System.Windows.Forms.Button();
            txt_total_event = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            eventBar1 = new System.Windows.Forms.ProgressBar();
            clear = new System.Windows.Forms.Button();
            read = new System.Windows.Forms.Button();
            listView1 = new System.Windows.Forms.ListView();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label38 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            txt_power3 = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            txt_power2 = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            button9 = new System.Windows.Forms.Button();
            txt_power1 = new System.Windows.Forms.TextBox();
            txt_san_kl = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            button8 = new System.Windows.Forms.Button();
            button13 = new System.Windows.Forms.Button();
            txt_san = new System.Windows.Forms.TextBox();
            label19 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            low_bat_set = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            button5 = new System.Windows.Forms.Button();
            button4 = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            year_set = new System.Windows.Forms.NumericUpDown();
            month_set = new System.Windows.Forms.NumericUpDown();
            day_set = new System.Windows.Forms.NumericUpDown();
            minute_set = new System.Windows.Forms.NumericUpDown();
            hour_set = new System.Windows.Forms.NumericUpDown();
            label5 = new System.Windows.Forms.Label();
            button12 = new System.Windows.Forms.Button();
            button11 = new System.Windows.Forms.Button();
            button17 = new System.Windows.Forms.Button();
            txt_low_bat = new System.Windows.Forms.TextBox();
            button7 = new System.Windows.Forms.Button();
            button6 = new System.Windows.Forms.Button();
            txt_fout = new System.Windows.Forms.TextBox();
            txt_vout = new System.Windows.Forms.TextBox();
            txt_mode = new System.Windows.Forms.TextBox();
            txt_auto_on = new System.Windows.Forms.TextBox();
            fout_set = new System.Windows.Forms.Label();
            vout_set = new System.Windows.Forms.Label();
            mode_set = new System.Windows.Forms.Label();
            auto_on_set = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            serialPort1 = new System.IO.Ports.SerialPort(components);
            timer1 = new System.Windows.Forms.Timer(components);
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            timer2 = new System.Windows.Forms.Timer(components);
            tabControl1.SuspendLayout();
            bit9_fl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bit20_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit20_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit22_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit21_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit23_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(stop_com)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(start_com)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit15_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit0_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit1_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit2_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit3_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit4_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit5_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit11_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit15_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit0_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit1_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit2_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit3_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit4_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit5_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit11_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit9_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(power_off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(power_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit23_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit22_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit21_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit18_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit9_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit19_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit18_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bit19_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox24)).BeginInit();
            tabPage3.SuspendLayout();
            groupBox6.SuspendLayout();
            Freekon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(rly8_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly1_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly7_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly2_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly6_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly3_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly5_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly4_tr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly8_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly7_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly6_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly5_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly4_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly3_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly2_fl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rly1_fl)).BeginInit();
            groupBox5.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(year_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(month_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(day_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(minute_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hour_set)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(bit9_fl2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(830, 480);
            tabControl1.TabIndex = 0;
            // 
            // bit9_fl2
            // 
            bit9_fl2.BackColor = System.Drawing.Color.White;
            bit9_fl2.Controls.Add(label39);
            bit9_fl2.Controls.Add(label40);
            bit9_fl2.Controls.Add(label42);
            bit9_fl2.Controls.Add(inputi3);
            bit9_fl2.Controls.Add(inputi1);
            bit9_fl2.Controls.Add(inputi2);
            bit9_fl2.Controls.Add(label44);
            bit9_fl2.Controls.Add(label46);
            bit9_fl2.Controls.Add(label47);
            bit9_fl2.Controls.Add(label48);
            bit9_fl2.Controls.Add(freq_input);
            bit9_fl2.Controls.Add(inputv3);
            bit9_fl2.Controls.Add(inputv1);
            bit9_fl2.Controls.Add(inputv2);
            bit9_fl2.Controls.Add(label12);
            bit9_fl2.Controls.Add(powertext3);
            bit9_fl2.Controls.Add(label28);
            bit9_fl2.Controls.Add(powertext2);
            bit9_fl2.Controls.Add(label20);
            bit9_fl2.Controls.Add(powertext1);
            bit9_fl2.Controls.Add(label17);
            bit9_fl2.Controls.Add(button10);
            bit9_fl2.Controls.Add(katsayi1);
            bit9_fl2.Controls.Add(label27);
            bit9_fl2.Controls.Add(label13);
            bit9_fl2.Controls.Add(label26);
            bit9_fl2.Controls.Add(i_out3);
            bit9_fl2.Controls.Add(i_out1);
            bit9_fl2.Controls.Add(i_out2);
            bit9_fl2.Controls.Add(bit20_tr);
            bit9_fl2.Controls.Add(label14);
            bit9_fl2.Controls.Add(bit20_fl);
            bit9_fl2.Controls.Add(label6);
            bit9_fl2.Controls.Add(label7);
            bit9_fl2.Controls.Add(label8);
            bit9_fl2.Controls.Add(label9);
            bit9_fl2.Controls.Add(freq_inv);
            bit9_fl2.Controls.Add(v_inv_bc);
            bit9_fl2.Controls.Add(v_inv_ab);
            bit9_fl2.Controls.Add(v_inv_ac);
            bit9_fl2.Controls.Add(bit22_fl);
            bit9_fl2.Controls.Add(bit21_fl);
            bit9_fl2.Controls.Add(bit23_fl);
            bit9_fl2.Controls.Add(pictureBox7);
            bit9_fl2.Controls.Add(pictureBox5);
            bit9_fl2.Controls.Add(groupBox4);
            bit9_fl2.Controls.Add(dateBox1);
            bit9_fl2.Controls.Add(timeBox1);
            bit9_fl2.Controls.Add(label3);
            bit9_fl2.Controls.Add(label4);
            bit9_fl2.Controls.Add(label64);
            bit9_fl2.Controls.Add(bit15_fl);
            bit9_fl2.Controls.Add(bit0_fl);
            bit9_fl2.Controls.Add(bit1_fl);
            bit9_fl2.Controls.Add(bit2_fl);
            bit9_fl2.Controls.Add(bit3_fl);
            bit9_fl2.Controls.Add(bit4_fl);
            bit9_fl2.Controls.Add(bit5_fl);
            bit9_fl2.Controls.Add(bit11_fl);
            bit9_fl2.Controls.Add(bit15_tr);
            bit9_fl2.Controls.Add(bit0_tr);
            bit9_fl2.Controls.Add(bit1_tr);
            bit9_fl2.Controls.Add(bit2_tr);
            bit9_fl2.Controls.Add(bit3_tr);
            bit9_fl2.Controls.Add(bit4_tr);
            bit9_fl2.Controls.Add(bit5_tr);
            bit9_fl2.Controls.Add(bit11_tr);
            bit9_fl2.Controls.Add(label49);
            bit9_fl2.Controls.Add(label50);
            bit9_fl2.Controls.Add(label51);
            bit9_fl2.Controls.Add(label53);
            bit9_fl2.Controls.Add(label54);
            bit9_fl2.Controls.Add(label55);
            bit9_fl2.Controls.Add(label56);
            bit9_fl2.Controls.Add(label57);
            bit9_fl2.Controls.Add(label58);
            bit9_fl2.Controls.Add(label59);
            bit9_fl2.Controls.Add(label43);
            bit9_fl2.Controls.Add(v_bat);
            bit9_fl2.Controls.Add(bit9_tr);
            bit9_fl2.Controls.Add(pictureBox2);
            bit9_fl2.Controls.Add(power_off);
            bit9_fl2.Controls.Add(power_on);
            bit9_fl2.Controls.Add(button_on_off);
            bit9_fl2.Controls.Add(bit23_tr);
            bit9_fl2.Controls.Add(bit22_tr);
            bit9_fl2.Controls.Add(bit21_tr);
            bit9_fl2.Controls.Add(bit18_fl);
            bit9_fl2.Controls.Add(bit9_fl);
            bit9_fl2.Controls.Add(pictureBox1);
            bit9_fl2.Controls.Add(pictureBox3);
            bit9_fl2.Controls.Add(pictureBox4);
            bit9_fl2.Controls.Add(bit19_fl);
            bit9_fl2.Controls.Add(label21);
            bit9_fl2.Controls.Add(label11);
            bit9_fl2.Controls.Add(bit18_tr);
            bit9_fl2.Controls.Add(bit19_tr);
            bit9_fl2.Controls.Add(label10);
            bit9_fl2.Controls.Add(pictureBox24);
            bit9_fl2.Location = new System.Drawing.Point(4, 22);
            bit9_fl2.Name = "bit9_fl2";
            bit9_fl2.Padding = new System.Windows.Forms.Padding(3);
            bit9_fl2.Size = new System.Drawing.Size(822, 454);
            bit9_fl2.TabIndex = 1;
            bit9_fl2.Text = "Mimic Diagram";
            // 
            // label39
            // 
            label39.Location = new System.Drawing.Point(400, 174);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(17, 23);
            label39.TabIndex = 231;
            label39.Text = "A";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            label40.Location = new System.Drawing.Point(400, 201);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(17, 23);
            label40.TabIndex = 230;
            label40.Text = "A";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            label42.Location = new System.Drawing.Point(400, 228);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(17, 23);
            label42.TabIndex = 229;
            label42.Text = "A";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // inputi3
            // 
            inputi3.BackColor = System.Drawing.Color.WhiteSmoke;
            inputi3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            inputi3.ForeColor = System.Drawing.Color.Red;
            inputi3.Location = new System.Drawing.Point(315, 227);
            inputi3.Multiline = true;
            inputi3.Name = "inputi3";
            inputi3.ReadOnly = true;
            inputi3.Size = new System.Drawing.Size(75, 25);
            inputi3.TabIndex = 228;
            inputi3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // inputi1
            // 
            inputi1.BackColor = System.Drawing.Color.WhiteSmoke;
            inputi1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            inputi1.ForeColor = System.Drawing.Color.Red;
            inputi1.Location = new System.Drawing.Point(315, 172);
            inputi1.Multiline = true;
            inputi1.Name = "inputi1";
            inputi1.ReadOnly = true;
            inputi1.Size = new System.Drawing.Size(75, 25);
            inputi1.TabIndex = 227;
            inputi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // inputi2
            // 
            inputi2.BackColor = System.Drawing.Color.WhiteSmoke;
            inputi2.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            inputi2.ForeColor = System.Drawing.Color.Red;
            inputi2.Location = new System.Drawing.Point(315, 199);
            inputi2.Multiline = true;
            inputi2.Name = "inputi2";
            inputi2.ReadOnly = true;
            inputi2.Size = new System.Drawing.Size(75, 25);
            inputi2.TabIndex = 226;
            inputi2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label44
            // 
            label44.Location = new System.Drawing.Point(291, 199);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(23, 26);
            label44.TabIndex = 225;
            label44.Text = "V";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            label46.Location = new System.Drawing.Point(292, 171);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(21, 26);
            label46.TabIndex = 224;
            label46.Text = "V";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            label47.Location = new System.Drawing.Point(291, 225);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(23, 26);
            label47.TabIndex = 223;
            label47.Text = "V";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            label48.Location = new System.Drawing.Point(292, 148);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(24, 23);
            label48.TabIndex = 222;
            label48.Text = "HZ";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // freq_input
            // 
            freq_input.BackColor = System.Drawing.Color.WhiteSmoke;
            freq_input.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            freq_input.ForeColor = System.Drawing.Color.Red;
            freq_input.Location = new System.Drawing.Point(215, 145);
            freq_input.Multiline = true;
            freq_input.Name = "freq_input";
            freq_input.ReadOnly = true;
            freq_input.Size = new System.Drawing.Size(75, 25);
            freq_input.TabIndex = 221;
            freq_input.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // inputv3
            // 
            inputv3.BackColor = System.Drawing.Color.WhiteSmoke;
            inputv3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            inputv3.ForeColor = System.Drawing.Color.Red;
            inputv3.Location = new System.Drawing.Point(215, 226);
            inputv3.Multiline = true;
            inputv3.Name = "inputv3";
            inputv3.ReadOnly = true;
            inputv3.Size = new System.Drawing.Size(75, 25);
            inputv3.TabIndex = 220;
            inputv3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // inputv1
            // 
            inputv1.BackColor = System.Drawing.Color.WhiteSmoke;
            inputv1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            inputv1.ForeColor = System.Drawing.Color.Red;
            inputv1.Location = new System.Drawing.Point(215, 171);
            inputv1.Multiline = true;
            inputv1.Name = "inputv1";
            inputv1.ReadOnly = true;
            inputv1.Size = new System.Drawing.Size(75, 25);
            inputv1.TabIndex = 219;
            inputv1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // inputv2
            // 
            inputv2.BackColor = System.Drawing.Color.WhiteSmoke;
            inputv2.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            inputv2.ForeColor = System.Drawing.Color.Red;
            inputv2.Location = new System.Drawing.Point(215, 198);
            inputv2.Multiline = true;
            inputv2.Name = "inputv2";
            inputv2.ReadOnly = true;
            inputv2.Size = new System.Drawing.Size(75, 25);
            inputv2.TabIndex = 218;
            inputv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            label12.Location = new System.Drawing.Point(529, 263);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(20, 31);
            label12.TabIndex = 216;
            label12.Text = "V";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // powertext3
            // 
            powertext3.BackColor = System.Drawing.Color.Black;
            powertext3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            powertext3.ForeColor = System.Drawing.Color.Red;
            powertext3.Location = new System.Drawing.Point(506, 357);
            powertext3.Multiline = true;
            powertext3.Name = "powertext3";
            powertext3.ReadOnly = true;
            powertext3.Size = new System.Drawing.Size(88, 25);
            powertext3.TabIndex = 209;
            powertext3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.Blue;
            label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label28.ForeColor = System.Drawing.Color.White;
            label28.Location = new System.Drawing.Point(400, 356);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(99, 27);
            label28.TabIndex = 208;
            label28.Text = "POWER3 (VA):";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // powertext2
            // 
            powertext2.BackColor = System.Drawing.Color.Black;
            powertext2.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            powertext2.ForeColor = System.Drawing.Color.Red;
            powertext2.Location = new System.Drawing.Point(506, 327);
            powertext2.Multiline = true;
            powertext2.Name = "powertext2";
            powertext2.ReadOnly = true;
            powertext2.Size = new System.Drawing.Size(88, 25);
            powertext2.TabIndex = 207;
            powertext2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.Blue;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label20.ForeColor = System.Drawing.Color.White;
            label20.Location = new System.Drawing.Point(400, 326);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(99, 27);
            label20.TabIndex = 206;
            label20.Text = "POWER2 (VA):";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // powertext1
            // 
            powertext1.BackColor = System.Drawing.Color.Black;
            powertext1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            powertext1.ForeColor = System.Drawing.Color.Red;
            powertext1.Location = new System.Drawing.Point(506, 296);
            powertext1.Multiline = true;
            powertext1.Name = "powertext1";
            powertext1.ReadOnly = true;
            powertext1.Size = new System.Drawing.Size(88, 25);
            powertext1.TabIndex = 205;
            powertext1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.Blue;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label17.ForeColor = System.Drawing.Color.White;
            label17.Location = new System.Drawing.Point(400, 295);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(99, 27);
            label17.TabIndex = 204;
            label17.Text = "POWER1 (VA):";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button10
            // 
            button10.Location = new System.Drawing.Point(532, 391);
            button10.Name = "button10";
            button10.Size = new System.Drawing.Size(60, 24);
            button10.TabIndex = 203;
            button10.Text = "FACTOR";
            button10.UseVisualStyleBackColor = true;
            button10.Click += new System.EventHandler(button10_Click);
            // 
            // katsayi1
            // 
            katsayi1.BackColor = System.Drawing.SystemColors.Window;
            katsayi1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            katsayi1.ForeColor = System.Drawing.Color.Black;
            katsayi1.Location = new System.Drawing.Point(486, 391);
            katsayi1.MaxLength = 5;
            katsayi1.Multiline = true;
            katsayi1.Name = "katsayi1";
            katsayi1.Size = new System.Drawing.Size(40, 24);
            katsayi1.TabIndex = 202;
            katsayi1.Text = "1";
            katsayi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            label27.Location = new System.Drawing.Point(795, 165);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(17, 23);
            label27.TabIndex = 185;
            label27.Text = "A";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.Location = new System.Drawing.Point(795, 192);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(17, 23);
            label13.TabIndex = 184;
            label13.Text = "A";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            label26.Location = new System.Drawing.Point(795, 219);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(17, 23);
            label26.TabIndex = 183;
            label26.Text = "A";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // i_out3
            // 
            i_out3.BackColor = System.Drawing.Color.WhiteSmoke;
            i_out3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            i_out3.ForeColor = System.Drawing.Color.Red;
            i_out3.Location = new System.Drawing.Point(710, 218);
            i_out3.Multiline = true;
            i_out3.Name = "i_out3";
            i_out3.ReadOnly = true;
            i_out3.Size = new System.Drawing.Size(75, 25);
            i_out3.TabIndex = 181;
            i_out3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // i_out1
            // 
            i_out1.BackColor = System.Drawing.Color.WhiteSmoke;
            i_out1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            i_out1.ForeColor = System.Drawing.Color.Red;
            i_out1.Location = new System.Drawing.Point(710, 163);
            i_out1.Multiline = true;
            i_out1.Name = "i_out1";
            i_out1.ReadOnly = true;
            i_out1.Size = new System.Drawing.Size(75, 25);
            i_out1.TabIndex = 180;
            i_out1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // i_out2
            // 
            i_out2.BackColor = System.Drawing.Color.WhiteSmoke;
            i_out2.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            i_out2.ForeColor = System.Drawing.Color.Red;
            i_out2.Location = new System.Drawing.Point(710, 190);
            i_out2.Multiline = true;
            i_out2.Name = "i_out2";
            i_out2.ReadOnly = true;
            i_out2.Size = new System.Drawing.Size(75, 25);
            i_out2.TabIndex = 179;
            i_out2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bit20_tr
            // 
            bit20_tr.Image = freq.Properties.Resources.ok_46x46;
            bit20_tr.Location = new System.Drawing.Point(546, 146);
            bit20_tr.Name = "bit20_tr";
            bit20_tr.Size = new System.Drawing.Size(35, 35);
            bit20_tr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            bit20_tr.TabIndex = 177;
            bit20_tr.TabStop = false;
            // 
            // label14
            // 
            label14.Location = new System.Drawing.Point(529, 181);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(75, 42);
            label14.TabIndex = 156;
            label14.Text = "INVERTER OK/FAIL";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit20_fl
            // 
            bit20_fl.Image = (System.Drawing.Image)(resources.GetObject("bit20_fl.Image"));
            bit20_fl.Location = new System.Drawing.Point(546, 146);
            bit20_fl.Name = "bit20_fl";
            bit20_fl.Size = new System.Drawing.Size(35, 35);
            bit20_fl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            bit20_fl.TabIndex = 154;
            bit20_fl.TabStop = false;
            // 
            // label6
            // 
            label6.Location = new System.Drawing.Point(686, 190);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(23, 26);
            label6.TabIndex = 151;
            label6.Text = "V";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.Location = new System.Drawing.Point(687, 162);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(21, 26);
            label7.TabIndex = 150;
            label7.Text = "V";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.Location = new System.Drawing.Point(686, 216);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(23, 26);
            label8.TabIndex = 149;
            label8.Text = "V";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            label9.Location = new System.Drawing.Point(687, 139);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(24, 23);
            label9.TabIndex = 148;
            label9.Text = "HZ";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // freq_inv
            // 
            freq_inv.BackColor = System.Drawing.Color.WhiteSmoke;
            freq_inv.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            freq_inv.ForeColor = System.Drawing.Color.Red;
            freq_inv.Location = new System.Drawing.Point(610, 136);
            freq_inv.Multiline = true;
            freq_inv.Name = "freq_inv";
            freq_inv.ReadOnly = true;
            freq_inv.Size = new System.Drawing.Size(75, 25);
            freq_inv.TabIndex = 146;
            freq_inv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // v_inv_bc
            // 
            v_inv_bc.BackColor = System.Drawing.Color.WhiteSmoke;
            v_inv_bc.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            v_inv_bc.ForeColor = System.Drawing.Color.Red;
            v_inv_bc.Location = new System.Drawing.Point(610, 217);
            v_inv_bc.Multiline = true;
            v_inv_bc.Name = "v_inv_bc";
            v_inv_bc.ReadOnly = true;
            v_inv_bc.Size = new System.Drawing.Size(75, 25);
            v_inv_bc.TabIndex = 144;
            v_inv_bc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // v_inv_ab
            // 
            v_inv_ab.BackColor = System.Drawing.Color.WhiteSmoke;
            v_inv_ab.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            v_inv_ab.ForeColor = System.Drawing.Color.Red;
            v_inv_ab.Location = new System.Drawing.Point(610, 162);
            v_inv_ab.Multiline = true;
            v_inv_ab.Name = "v_inv_ab";
            v_inv_ab.ReadOnly = true;
            v_inv_ab.Size = new System.Drawing.Size(75, 25);
            v_inv_ab.TabIndex = 143;
            v_inv_ab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // v_inv_ac
            // 
            v_inv_ac.BackColor = System.Drawing.Color.WhiteSmoke;
            v_inv_ac.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            v_inv_ac.ForeColor = System.Drawing.Color.Red;
            v_inv_ac.Location = new System.Drawing.Point(610, 189);
            v_inv_ac.Multiline = true;
            v_inv_ac.Name = "v_inv_ac";
            v_inv_ac.ReadOnly = true;
            v_inv_ac.Size = new System.Drawing.Size(75, 25);
            v_inv_ac.TabIndex = 142;
            v_inv_ac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bit22_fl
            // 
            bit22_fl.Image = (System.Drawing.Image)(resources.GetObject("bit22_fl.Image"));
            bit22_fl.Location = new System.Drawing.Point(176, 198);
            bit22_fl.Name = "bit22_fl";
            bit22_fl.Size = new System.Drawing.Size(19, 19);
            bit22_fl.TabIndex = 141;
            bit22_fl.TabStop = false;
            // 
            // bit21_fl
            // 
            bit21_fl.Image = (System.Drawing.Image)(resources.GetObject("bit21_fl.Image"));
            bit21_fl.Location = new System.Drawing.Point(176, 221);
            bit21_fl.Name = "bit21_fl";
            bit21_fl.Size = new System.Drawing.Size(19, 19);
            bit21_fl.TabIndex = 140;
            bit21_fl.TabStop = false;
            // 
            // bit23_fl
            // 
            bit23_fl.Image = (System.Drawing.Image)(resources.GetObject("bit23_fl.Image"));
            bit23_fl.Location = new System.Drawing.Point(176, 177);
            bit23_fl.Name = "bit23_fl";
            bit23_fl.Size = new System.Drawing.Size(19, 19);
            bit23_fl.TabIndex = 139;
            bit23_fl.TabStop = false;
            bit23_fl.Click += new System.EventHandler(bit23_fl_Click);
            // 
            // pictureBox7
            // 
            pictureBox7.Image = freq.Properties.Resources.INVERTER_w;
            pictureBox7.Location = new System.Drawing.Point(528, 84);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(75, 60);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox7.TabIndex = 138;
            pictureBox7.TabStop = false;
            // 
            // pictureBox5
            // 
            pictureBox5.Image = freq.Properties.Resources.battery_80x47;
            pictureBox5.Location = new System.Drawing.Point(447, 217);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(76, 47);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 44;
            pictureBox5.TabStop = false;
            // 
            // groupBox4
            // 
            groupBox4.BackColor = System.Drawing.Color.White;
            groupBox4.Controls.Add(button24);
            groupBox4.Controls.Add(button23);
            groupBox4.Controls.Add(button22);
            groupBox4.Controls.Add(button21);
            groupBox4.Controls.Add(com_port_box);
            groupBox4.Controls.Add(label1);
            groupBox4.Controls.Add(slave_id_box);
            groupBox4.Controls.Add(stop_com);
            groupBox4.Controls.Add(label2);
            groupBox4.Controls.Add(start_com);
            groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            groupBox4.Location = new System.Drawing.Point(600, 295);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(214, 153);
            groupBox4.TabIndex = 137;
            groupBox4.TabStop = false;
            groupBox4.Text = "Communication Settings";
            // 
            // button24
            // 
            button24.BackColor = System.Drawing.Color.DodgerBlue;
            button24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button24.Location = new System.Drawing.Point(75, 86);
            button24.Name = "button24";
            button24.Size = new System.Drawing.Size(60, 33);
            button24.TabIndex = 57;
            button24.Text = "TCP-IP";
            button24.UseVisualStyleBackColor = false;
            button24.Click += new System.EventHandler(button24_Click);
            // 
            // button23
            // 
            button23.BackColor = System.Drawing.Color.Red;
            button23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button23.Location = new System.Drawing.Point(8, 86);
            button23.Name = "button23";
            button23.Size = new System.Drawing.Size(69, 33);
            button23.TabIndex = 56;
            button23.Text = "RS485";
            button23.UseVisualStyleBackColor = false;
            button23.Click += new System.EventHandler(button23_Click);
            // 
            // button22
            // 
            button22.BackColor = System.Drawing.Color.DodgerBlue;
            button22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button22.Location = new System.Drawing.Point(141, 52);
            button22.Name = "button22";
            button22.Size = new System.Drawing.Size(66, 33);
            button22.TabIndex = 55;
            button22.Text = "EN";
            button22.UseVisualStyleBackColor = false;
            button22.Click += new System.EventHandler(pictureBox8_Click);
            // 
            // button21
            // 
            button21.BackColor = System.Drawing.Color.Red;
            button21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button21.Location = new System.Drawing.Point(141, 15);
            button21.Name = "button21";
            button21.Size = new System.Drawing.Size(66, 33);
            button21.TabIndex = 54;
            button21.Text = "TR";
            button21.UseVisualStyleBackColor = false;
            button21.Click += new System.EventHandler(pictureBox9_Click);
            // 
            // com_port_box
            // 
            com_port_box.FormattingEnabled = true;
            com_port_box.Location = new System.Drawing.Point(11, 123);
            com_port_box.Name = "com_port_box";
            com_port_box.Size = new System.Drawing.Size(113, 21);
            com_port_box.TabIndex = 53;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(8, 88);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(116, 29);
            label1.TabIndex = 52;
            label1.Text = "COM PORT:";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // slave_id_box
            // 
            slave_id_box.FormattingEnabled = true;
            slave_id_box.Location = new System.Drawing.Point(7, 52);
            slave_id_box.Name = "slave_id_box";
            slave_id_box.Size = new System.Drawing.Size(117, 21);
            slave_id_box.TabIndex = 49;
            // 
            // stop_com
            // 
            stop_com.Image = (System.Drawing.Image)(resources.GetObject("stop_com.Image"));
            stop_com.Location = new System.Drawing.Point(141, 86);
            stop_com.Name = "stop_com";
            stop_com.Size = new System.Drawing.Size(66, 66);
            stop_com.TabIndex = 51;
            stop_com.TabStop = false;
            stop_com.Visible = false;
            stop_com.Click += new System.EventHandler(stop_com_Click);
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(8, 20);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(116, 28);
            label2.TabIndex = 48;
            label2.Text = "SLAVE ID:";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // start_com
            // 
            start_com.Image = (System.Drawing.Image)(resources.GetObject("start_com.Image"));
            start_com.Location = new System.Drawing.Point(141, 86);
            start_com.Name = "start_com";
            start_com.Size = new System.Drawing.Size(66, 66);
            start_com.TabIndex = 50;
            start_com.TabStop = false;
            start_com.Click += new System.EventHandler(start_com_Click);
            // 
            // dateBox1
            // 
            dateBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            dateBox1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dateBox1.ForeColor = System.Drawing.Color.Red;
            dateBox1.Location = new System.Drawing.Point(248, 414);
            dateBox1.Multiline = true;
            dateBox1.Name = "dateBox1";
            dateBox1.ReadOnly = true;
            dateBox1.Size = new System.Drawing.Size(135, 29);
            dateBox1.TabIndex = 136;
            dateBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // timeBox1
            // 
            timeBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            timeBox1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            timeBox1.ForeColor = System.Drawing.Color.Red;
            timeBox1.Location = new System.Drawing.Point(248, 379);
            timeBox1.Multiline = true;
            timeBox1.Name = "timeBox1";
            timeBox1.ReadOnly = true;
            timeBox1.Size = new System.Drawing.Size(135, 29);
            timeBox1.TabIndex = 135;
            timeBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.Green;
            label3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(199, 414);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(48, 29);
            label3.TabIndex = 134;
            label3.Text = "DATE:";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Green;
            label4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label4.ForeColor = System.Drawing.Color.White;
            label4.Location = new System.Drawing.Point(199, 379);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(48, 29);
            label4.TabIndex = 133;
            label4.Text = "TIME:";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            label64.BackColor = System.Drawing.Color.Blue;
            label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label64.ForeColor = System.Drawing.Color.White;
            label64.Location = new System.Drawing.Point(8, 266);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(162, 19);
            label64.TabIndex = 97;
            label64.Text = "OVERTEMPERATURE:";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bit15_fl
            // 
            bit15_fl.Image = (System.Drawing.Image)(resources.GetObject("bit15_fl.Image"));
            bit15_fl.Location = new System.Drawing.Point(176, 244);
            bit15_fl.Name = "bit15_fl";
            bit15_fl.Size = new System.Drawing.Size(19, 19);
            bit15_fl.TabIndex = 94;
            bit15_fl.TabStop = false;
            // 
            // bit0_fl
            // 
            bit0_fl.Image = (System.Drawing.Image)(resources.GetObject("bit0_fl.Image"));
            bit0_fl.Location = new System.Drawing.Point(176, 154);
            bit0_fl.Name = "bit0_fl";
            bit0_fl.Size = new System.Drawing.Size(19, 19);
            bit0_fl.TabIndex = 92;
            bit0_fl.TabStop = false;
            // 
            // bit1_fl
            // 
            bit1_fl.Image = (System.Drawing.Image)(resources.GetObject("bit1_fl.Image"));
            bit1_fl.Location = new System.Drawing.Point(176, 131);
            bit1_fl.Name = "bit1_fl";
            bit1_fl.Size = new System.Drawing.Size(19, 19);
            bit1_fl.TabIndex = 91;
            bit1_fl.TabStop = false;
            // 
            // bit2_fl
            // 
            bit2_fl.Image = (System.Drawing.Image)(resources.GetObject("bit2_fl.Image"));
            bit2_fl.Location = new System.Drawing.Point(176, 108);
            bit2_fl.Name = "bit2_fl";
            bit2_fl.Size = new System.Drawing.Size(19, 19);
            bit2_fl.TabIndex = 90;
            bit2_fl.TabStop = false;
            // 
            // bit3_fl
            // 
            bit3_fl.Image = (System.Drawing.Image)(resources.GetObject("bit3_fl.Image"));
            bit3_fl.Location = new System.Drawing.Point(176, 85);
            bit3_fl.Name = "bit3_fl";
            bit3_fl.Size = new System.Drawing.Size(19, 19);
            bit3_fl.TabIndex = 89;
            bit3_fl.TabStop = false;
            // 
            // bit4_fl
            // 
            bit4_fl.Image = (System.Drawing.Image)(resources.GetObject("bit4_fl.Image"));
            bit4_fl.Location = new System.Drawing.Point(176, 62);
            bit4_fl.Name = "bit4_fl";
            bit4_fl.Size = new System.Drawing.Size(19, 19);
            bit4_fl.TabIndex = 88;
            bit4_fl.TabStop = false;
            // 
            // bit5_fl
            // 
            bit5_fl.Image = (System.Drawing.Image)(resources.GetObject("bit5_fl.Image"));
            bit5_fl.Location = new System.Drawing.Point(176, 39);
            bit5_fl.Name = "bit5_fl";
            bit5_fl.Size = new System.Drawing.Size(19, 19);
            bit5_fl.TabIndex = 87;
            bit5_fl.TabStop = false;
            // 
            // bit11_fl
            // 
            bit11_fl.Image = (System.Drawing.Image)(resources.GetObject("bit11_fl.Image"));
            bit11_fl.Location = new System.Drawing.Point(176, 266);
            bit11_fl.Name = "bit11_fl";
            bit11_fl.Size = new System.Drawing.Size(19, 19);
            bit11_fl.TabIndex = 86;
            bit11_fl.TabStop = false;
            // 
            // bit15_tr
            // 
            bit15_tr.Image = (System.Drawing.Image)(resources.GetObject("bit15_tr.Image"));
            bit15_tr.Location = new System.Drawing.Point(176, 244);
            bit15_tr.Name = "bit15_tr";
            bit15_tr.Size = new System.Drawing.Size(19, 19);
            bit15_tr.TabIndex = 82;
            bit15_tr.TabStop = false;
            bit15_tr.Visible = false;
            // 
            // bit0_tr
            // 
            bit0_tr.Image = (System.Drawing.Image)(resources.GetObject("bit0_tr.Image"));
            bit0_tr.Location = new System.Drawing.Point(176, 154);
            bit0_tr.Name = "bit0_tr";
            bit0_tr.Size = new System.Drawing.Size(19, 19);
            bit0_tr.TabIndex = 80;
            bit0_tr.TabStop = false;
            bit0_tr.Visible = false;
            // 
            // bit1_tr
            // 
            bit1_tr.Image = (System.Drawing.Image)(resources.GetObject("bit1_tr.Image"));
            bit1_tr.Location = new System.Drawing.Point(176, 131);
            bit1_tr.Name = "bit1_tr";
            bit1_tr.Size = new System.Drawing.Size(19, 19);
            bit1_tr.TabIndex = 79;
            bit1_tr.TabStop = false;
            bit1_tr.Visible = false;
            // 
            // bit2_tr
            // 
            bit2_tr.Image = (System.Drawing.Image)(resources.GetObject("bit2_tr.Image"));
            bit2_tr.Location = new System.Drawing.Point(176, 108);
            bit2_tr.Name = "bit2_tr";
            bit2_tr.Size = new System.Drawing.Size(19, 19);
            bit2_tr.TabIndex = 78;
            bit2_tr.TabStop = false;
            bit2_tr.Visible = false;
            // 
            // bit3_tr
            // 
            bit3_tr.Image = (System.Drawing.Image)(resources.GetObject("bit3_tr.Image"));
            bit3_tr.Location = new System.Drawing.Point(176, 85);
            bit3_tr.Name = "bit3_tr";
            bit3_tr.Size = new System.Drawing.Size(19, 19);
            bit3_tr.TabIndex = 77;
            bit3_tr.TabStop = false;
            bit3_tr.Visible = false;
            // 
            // bit4_tr
            // 
            bit4_tr.Image = (System.Drawing.Image)(resources.GetObject("bit4_tr.Image"));
            bit4_tr.Location = new System.Drawing.Point(176, 62);
            bit4_tr.Name = "bit4_tr";
            bit4_tr.Size = new System.Drawing.Size(19, 19);
            bit4_tr.TabIndex = 76;
            bit4_tr.TabStop = false;
            bit4_tr.Visible = false;
            // 
            // bit5_tr
            // 
            bit5_tr.Image = (System.Drawing.Image)(resources.GetObject("bit5_tr.Image"));
            bit5_tr.Location = new System.Drawing.Point(176, 39);
            bit5_tr.Name = "bit5_tr";
            bit5_tr.Size = new System.Drawing.Size(19, 19);
            bit5_tr.TabIndex = 75;
            bit5_tr.TabStop = false;
            bit5_tr.Visible = false;
            // 
            // bit11_tr
            // 
            bit11_tr.Image = (System.Drawing.Image)(resources.GetObject("bit11_tr.Image"));
            bit11_tr.Location = new System.Drawing.Point(176, 266);
            bit11_tr.Name = "bit11_tr";
            bit11_tr.Size = new System.Drawing.Size(19, 19);
            bit11_tr.TabIndex = 74;
            bit11_tr.TabStop = false;
            bit11_tr.Visible = false;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.Blue;
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label49.ForeColor = System.Drawing.Color.White;
            label49.Location = new System.Drawing.Point(8, 244);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(162, 19);
            label49.TabIndex = 72;
            label49.Text = "FAN FAILURE:";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.Blue;
            label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label50.ForeColor = System.Drawing.Color.White;
            label50.Location = new System.Drawing.Point(8, 221);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(162, 19);
            label50.TabIndex = 71;
            label50.Text = "INVERTER OUTPUT LOW:";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.Blue;
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label51.ForeColor = System.Drawing.Color.White;
            label51.Location = new System.Drawing.Point(8, 198);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(162, 19);
            label51.TabIndex = 70;
            label51.Text = "INVERTER OUTPUT HIGH:";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            label53.BackColor = System.Drawing.Color.Blue;
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label53.ForeColor = System.Drawing.Color.White;
            label53.Location = new System.Drawing.Point(8, 177);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(162, 19);
            label53.TabIndex = 68;
            label53.Text = "IGBT SCR FUSE FAIL:";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.Blue;
            label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label54.ForeColor = System.Drawing.Color.White;
            label54.Location = new System.Drawing.Point(8, 154);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(162, 19);
            label54.TabIndex = 67;
            label54.Text = "INTERNAL OVERTEMPT.:";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.Blue;
            label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label55.ForeColor = System.Drawing.Color.White;
            label55.Location = new System.Drawing.Point(8, 131);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(162, 19);
            label55.TabIndex = 66;
            label55.Text = "OVERLOAD:";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            label56.BackColor = System.Drawing.Color.Blue;
            label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label56.ForeColor = System.Drawing.Color.White;
            label56.Location = new System.Drawing.Point(8, 108);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(162, 19);
            label56.TabIndex = 65;
            label56.Text = "MAINS MCB OFF:";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.Blue;
            label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label57.ForeColor = System.Drawing.Color.White;
            label57.Location = new System.Drawing.Point(8, 85);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(162, 19);
            label57.TabIndex = 64;
            label57.Text = "BATTERY MCB OFF:";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.Blue;
            label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label58.ForeColor = System.Drawing.Color.White;
            label58.Location = new System.Drawing.Point(8, 62);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(162, 19);
            label58.TabIndex = 63;
            label58.Text = "DC INPUT LOW:";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            label59.BackColor = System.Drawing.Color.Blue;
            label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label59.ForeColor = System.Drawing.Color.White;
            label59.Location = new System.Drawing.Point(8, 39);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(162, 19);
            label59.TabIndex = 62;
            label59.Text = "DC INPUT HIGH:";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            label43.Location = new System.Drawing.Point(6, 326);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(86, 35);
            label43.TabIndex = 58;
            label43.Text = "INVERTER ON/OFF";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // v_bat
            // 
            v_bat.BackColor = System.Drawing.Color.WhiteSmoke;
            v_bat.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            v_bat.ForeColor = System.Drawing.Color.Red;
            v_bat.Location = new System.Drawing.Point(447, 266);
            v_bat.Multiline = true;
            v_bat.Name = "v_bat";
            v_bat.ReadOnly = true;
            v_bat.Size = new System.Drawing.Size(76, 25);
            v_bat.TabIndex = 52;
            v_bat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bit9_tr
            // 
            bit9_tr.Image = (System.Drawing.Image)(resources.GetObject("bit9_tr.Image"));
            bit9_tr.Location = new System.Drawing.Point(281, 96);
            bit9_tr.Name = "bit9_tr";
            bit9_tr.Size = new System.Drawing.Size(35, 35);
            bit9_tr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            bit9_tr.TabIndex = 46;
            bit9_tr.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = (System.Drawing.Image)(resources.GetObject("pictureBox2.Image"));
            pictureBox2.Location = new System.Drawing.Point(360, 84);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(75, 60);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 41;
            pictureBox2.TabStop = false;
            // 
            // power_off
            // 
            power_off.Image = (System.Drawing.Image)(resources.GetObject("power_off.Image"));
            power_off.Location = new System.Drawing.Point(39, 370);
            power_off.Name = "power_off";
            power_off.Size = new System.Drawing.Size(19, 19);
            power_off.TabIndex = 39;
            power_off.TabStop = false;
            // 
            // power_on
            // 
            power_on.Image = (System.Drawing.Image)(resources.GetObject("power_on.Image"));
            power_on.Location = new System.Drawing.Point(39, 370);
            power_on.Name = "power_on";
            power_on.Size = new System.Drawing.Size(19, 19);
            power_on.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            power_on.TabIndex = 38;
            power_on.TabStop = false;
            // 
            // button_on_off
            // 
            button_on_off.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            button_on_off.Image = (System.Drawing.Image)(resources.GetObject("button_on_off.Image"));
            button_on_off.Location = new System.Drawing.Point(6, 364);
            button_on_off.Name = "button_on_off";
            button_on_off.Size = new System.Drawing.Size(83, 79);
            button_on_off.TabIndex = 37;
            button_on_off.UseVisualStyleBackColor = true;
            button_on_off.Click += new System.EventHandler(button_on_off_Click);
            // 
            // bit23_tr
            // 
            bit23_tr.Image = freq.Properties.Resources.yellow_19x19;
            bit23_tr.Location = new System.Drawing.Point(176, 177);
            bit23_tr.Name = "bit23_tr";
            bit23_tr.Size = new System.Drawing.Size(19, 19);
            bit23_tr.TabIndex = 158;
            bit23_tr.TabStop = false;
            bit23_tr.Visible = false;
            // 
            // bit22_tr
            // 
            bit22_tr.Image = freq.Properties.Resources.yellow_19x19;
            bit22_tr.Location = new System.Drawing.Point(176, 198);
            bit22_tr.Name = "bit22_tr";
            bit22_tr.Size = new System.Drawing.Size(19, 19);
            bit22_tr.TabIndex = 159;
            bit22_tr.TabStop = false;
            bit22_tr.Visible = false;
            // 
            // bit21_tr
            // 
            bit21_tr.Image = freq.Properties.Resources.yellow_19x19;
            bit21_tr.Location = new System.Drawing.Point(176, 221);
            bit21_tr.Name = "bit21_tr";
            bit21_tr.Size = new System.Drawing.Size(19, 19);
            bit21_tr.TabIndex = 160;
            bit21_tr.TabStop = false;
            bit21_tr.Visible = false;
            // 
            // bit18_fl
            // 
            bit18_fl.Image = freq.Properties.Resources.Anahtar_Off_w;
            bit18_fl.Location = new System.Drawing.Point(668, 89);
            bit18_fl.Name = "bit18_fl";
            bit18_fl.Size = new System.Drawing.Size(46, 35);
            bit18_fl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            bit18_fl.TabIndex = 171;
            bit18_fl.TabStop = false;
            // 
            // bit9_fl
            // 
            bit9_fl.Image = (System.Drawing.Image)(resources.GetObject("bit9_fl.Image"));
            bit9_fl.Location = new System.Drawing.Point(281, 96);
            bit9_fl.Name = "bit9_fl";
            bit9_fl.Size = new System.Drawing.Size(35, 35);
            bit9_fl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            bit9_fl.TabIndex = 49;
            bit9_fl.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = (System.Drawing.Image)(resources.GetObject("pictureBox1.Image"));
            pictureBox1.Location = new System.Drawing.Point(215, 109);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(164, 16);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 40;
            pictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = (System.Drawing.Image)(resources.GetObject("pictureBox3.Image"));
            pictureBox3.Location = new System.Drawing.Point(261, 108);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(288, 15);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 42;
            pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            pictureBox4.Image = (System.Drawing.Image)(resources.GetObject("pictureBox4.Image"));
            pictureBox4.Location = new System.Drawing.Point(475, 109);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(16, 118);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 43;
            pictureBox4.TabStop = false;
            // 
            // bit19_fl
            // 
            bit19_fl.Image = freq.Properties.Resources.Arrow_down1;
            bit19_fl.Location = new System.Drawing.Point(435, 162);
            bit19_fl.Name = "bit19_fl";
            bit19_fl.Size = new System.Drawing.Size(44, 35);
            bit19_fl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            bit19_fl.TabIndex = 194;
            bit19_fl.TabStop = false;
            // 
            // label21
            // 
            label21.Location = new System.Drawing.Point(584, 72);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(133, 14);
            label21.TabIndex = 162;
            label21.Text = "ON INVERTER";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.Location = new System.Drawing.Point(245, 72);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(109, 24);
            label11.TabIndex = 123;
            label11.Text = "MAINS";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bit18_tr
            // 
            bit18_tr.Image = freq.Properties.Resources.Anahtar_On_w;
            bit18_tr.Location = new System.Drawing.Point(668, 89);
            bit18_tr.Name = "bit18_tr";
            bit18_tr.Size = new System.Drawing.Size(46, 35);
            bit18_tr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            bit18_tr.TabIndex = 170;
            bit18_tr.TabStop = false;
            // 
            // bit19_tr
            // 
            bit19_tr.Image = freq.Properties.Resources.Arrow_up1;
            bit19_tr.Location = new System.Drawing.Point(435, 161);
            bit19_tr.Name = "bit19_tr";
            bit19_tr.Size = new System.Drawing.Size(44, 35);
            bit19_tr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            bit19_tr.TabIndex = 47;
            bit19_tr.TabStop = false;
            // 
            // label10
            // 
            label10.Location = new System.Drawing.Point(432, 72);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(109, 24);
            label10.TabIndex = 195;
            label10.Text = "DC INPUT";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label10.Visible = false;
            // 
            // pictureBox24
            // 
            pictureBox24.Image = (System.Drawing.Image)(resources.GetObject("pictureBox24.Image"));
            pictureBox24.Location = new System.Drawing.Point(584, 108);
            pictureBox24.Name = "pictureBox24";
            pictureBox24.Size = new System.Drawing.Size(200, 15);
            pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox24.TabIndex = 176;
            pictureBox24.TabStop = false;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(groupBox6);
            tabPage3.Controls.Add(groupBox5);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(822, 454);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "Device Settings";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            groupBox6.BackColor = System.Drawing.Color.White;
            groupBox6.Controls.Add(Freekon);
            groupBox6.Controls.Add(txt_total_event);
            groupBox6.Controls.Add(label41);
            groupBox6.Controls.Add(eventBar1);
            groupBox6.Controls.Add(clear);
            groupBox6.Controls.Add(read);
            groupBox6.Controls.Add(listView1);
            groupBox6.Dock = System.Windows.Forms.DockStyle.Left;
            groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            groupBox6.Location = new System.Drawing.Point(366, 3);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(448, 448);
            groupBox6.TabIndex = 1;
            groupBox6.TabStop = false;
            groupBox6.Text = "Event History";
            // 
            // Freekon
            // 
            Freekon.Controls.Add(relay8);
            Freekon.Controls.Add(relay7);
            Freekon.Controls.Add(relay6);
            Freekon.Controls.Add(relay5);
            Freekon.Controls.Add(relay4);
            Freekon.Controls.Add(relay3);
            Freekon.Controls.Add(rly8_tr);
            Freekon.Controls.Add(rly1_tr);
            Freekon.Controls.Add(rly7_tr);
            Freekon.Controls.Add(rly2_tr);
            Freekon.Controls.Add(rly6_tr);
            Freekon.Controls.Add(rly3_tr);
            Freekon.Controls.Add(rly5_tr);
            Freekon.Controls.Add(rly4_tr);
            Freekon.Controls.Add(relay2);
            Freekon.Controls.Add(relay1);
            Freekon.Controls.Add(rly8_fl);
            Freekon.Controls.Add(rly7_fl);
            Freekon.Controls.Add(rly6_fl);
            Freekon.Controls.Add(rly5_fl);
            Freekon.Controls.Add(rly4_fl);
            Freekon.Controls.Add(rly3_fl);
            Freekon.Controls.Add(rly2_fl);
            Freekon.Controls.Add(rly1_fl);
            Freekon.Controls.Add(k_kontak);
            Freekon.Controls.Add(button26);
            Freekon.Controls.Add(button25);
            Freekon.Location = new System.Drawing.Point(310, 3);
            Freekon.Name = "Freekon";
            Freekon.Size = new System.Drawing.Size(138, 445);
            Freekon.TabIndex = 50;
            Freekon.TabStop = false;
            Freekon.Text = "Free Contacts";
            // 
            // relay8
            // 
            relay8.BackColor = System.Drawing.Color.Blue;
            relay8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            relay8.ForeColor = System.Drawing.Color.White;
            relay8.Location = new System.Drawing.Point(31, 158);
            relay8.Name = "relay8";
            relay8.Size = new System.Drawing.Size(101, 19);
            relay8.TabIndex = 109;
            relay8.Text = "RELAY8";
            relay8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // relay7
            // 
            relay7.BackColor = System.Drawing.Color.Blue;
            relay7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            relay7.ForeColor = System.Drawing.Color.White;
            relay7.Location = new System.Drawing.Point(31, 138);
            relay7.Name = "relay7";
            relay7.Size = new System.Drawing.Size(101, 19);
            relay7.TabIndex = 108;
            relay7.Text = "RELAY7";
            relay7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // relay6
            // 
            relay6.BackColor = System.Drawing.Color.Blue;
            relay6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            relay6.ForeColor = System.Drawing.Color.White;
            relay6.Location = new System.Drawing.Point(31, 118);
            relay6.Name = "relay6";
            relay6.Size = new System.Drawing.Size(101, 19);
            relay6.TabIndex = 107;
            relay6.Text = "RELAY6";
            relay6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // relay5
            // 
            relay5.BackColor = System.Drawing.Color.Blue;
            relay5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            relay5.ForeColor = System.Drawing.Color.White;
            relay5.Location = new System.Drawing.Point(31, 98);
            relay5.Name = "relay5";
            relay5.Size = new System.Drawing.Size(101, 19);
            relay5.TabIndex = 106;
            relay5.Text = "RELAY5";
            relay5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // relay4
            // 
            relay4.BackColor = System.Drawing.Color.Blue;
            relay4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            relay4.ForeColor = System.Drawing.Color.White;
            relay4.Location = new System.Drawing.Point(31, 78);
            relay4.Name = "relay4";
            relay4.Size = new System.Drawing.Size(101, 19);
            relay4.TabIndex = 105;
            relay4.Text = "RELAY4";
            relay4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // relay3
            // 
            relay3.BackColor = System.Drawing.Color.Blue;
            relay3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            relay3.ForeColor = System.Drawing.Color.White;
            relay3.Location = new System.Drawing.Point(31, 58);
            relay3.Name = "relay3";
            relay3.Size = new System.Drawing.Size(101, 19);
            relay3.TabIndex = 104;
            relay3.Text = "RELAY3";
            relay3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rly8_tr
            // 
            rly8_tr.Image = freq.Properties.Resources.yellow_19x19;
            rly8_tr.Location = new System.Drawing.Point(6, 158);
            rly8_tr.Name = "rly8_tr";
            rly8_tr.Size = new System.Drawing.Size(19, 19);
            rly8_tr.TabIndex = 101;
            rly8_tr.TabStop = false;
            rly8_tr.Visible = false;
            // 
            // rly1_tr
            // 
            rly1_tr.Image = freq.Properties.Resources.yellow_19x19;
            rly1_tr.Location = new System.Drawing.Point(6, 17);
            rly1_tr.Name = "rly1_tr";
            rly1_tr.Size = new System.Drawing.Size(19, 19);
            rly1_tr.TabIndex = 94;
            rly1_tr.TabStop = false;
            rly1_tr.Visible = false;
            // 
            // rly7_tr
            // 
            rly7_tr.Image = freq.Properties.Resources.yellow_19x19;
            rly7_tr.Location = new System.Drawing.Point(6, 138);
            rly7_tr.Name = "rly7_tr";
            rly7_tr.Size = new System.Drawing.Size(19, 19);
            rly7_tr.TabIndex = 100;
            rly7_tr.TabStop = false;
            rly7_tr.Visible = false;
            // 
            // rly2_tr
            // 
            rly2_tr.Image = freq.Properties.Resources.yellow_19x19;
            rly2_tr.Location = new System.Drawing.Point(6, 38);
            rly2_tr.Name = "rly2_tr";
            rly2_tr.Size = new System.Drawing.Size(19, 19);
            rly2_tr.TabIndex = 95;
            rly2_tr.TabStop = false;
            rly2_tr.Visible = false;
            // 
            // rly6_tr
            // 
            rly6_tr.Image = freq.Properties.Resources.yellow_19x19;
            rly6_tr.Location = new System.Drawing.Point(6, 118);
            rly6_tr.Name = "rly6_tr";
            rly6_tr.Size = new System.Drawing.Size(19, 19);
            rly6_tr.TabIndex = 99;
            rly6_tr.TabStop = false;
            rly6_tr.Visible = false;
            // 
            // rly3_tr
            // 
            rly3_tr.Image = freq.Properties.Resources.yellow_19x19;
            rly3_tr.Location = new System.Drawing.Point(6, 58);
            rly3_tr.Name = "rly3_tr";
            rly3_tr.Size = new System.Drawing.Size(19, 19);
            rly3_tr.TabIndex = 96;
            rly3_tr.TabStop = false;
            rly3_tr.Visible = false;
            // 
            // rly5_tr
            // 
            rly5_tr.Image = freq.Properties.Resources.yellow_19x19;
            rly5_tr.Location = new System.Drawing.Point(6, 98);
            rly5_tr.Name = "rly5_tr";
            rly5_tr.Size = new System.Drawing.Size(19, 19);
            rly5_tr.TabIndex = 98;
            rly5_tr.TabStop = false;
            rly5_tr.Visible = false;
            // 
            // rly4_tr
            // 
            rly4_tr.Image = freq.Properties.Resources.yellow_19x19;
            rly4_tr.Location = new System.Drawing.Point(6, 78);
            rly4_tr.Name = "rly4_tr";
            rly4_tr.Size = new System.Drawing.Size(19, 19);
            rly4_tr.TabIndex = 97;
            rly4_tr.TabStop = false;
            rly4_tr.Visible = false;
            // 
            // relay2
            // 
            relay2.BackColor = System.Drawing.Color.Blue;
            relay2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            relay2.ForeColor = System.Drawing.Color.White;
            relay2.Location = new System.Drawing.Point(31, 38);
            relay2.Name = "relay2";
            relay2.Size = new System.Drawing.Size(101, 19);
            relay2.TabIndex = 103;
            relay2.Text = "RELAY2";
            relay2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // relay1
            // 
            relay1.BackColor = System.Drawing.Color.Blue;
            relay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            relay1.ForeColor = System.Drawing.Color.White;
            relay1.Location = new System.Drawing.Point(31, 17);
            relay1.Name = "relay1";
            relay1.Size = new System.Drawing.Size(101, 19);
            relay1.TabIndex = 102;
            relay1.Text = "RELAY1";
            relay1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rly8_fl
            // 
            rly8_fl.Image = (System.Drawing.Image)(resources.GetObject("rly8_fl.Image"));
            rly8_fl.Location = new System.Drawing.Point(6, 158);
            rly8_fl.Name = "rly8_fl";
            rly8_fl.Size = new System.Drawing.Size(19, 19);
            rly8_fl.TabIndex = 93;
            rly8_fl.TabStop = false;
            // 
            // rly7_fl
            // 
            rly7_fl.Image = (System.Drawing.Image)(resources.GetObject("rly7_fl.Image"));
            rly7_fl.Location = new System.Drawing.Point(6, 138);
            rly7_fl.Name = "rly7_fl";
            rly7_fl.Size = new System.Drawing.Size(19, 19);
            rly7_fl.TabIndex = 92;
            rly7_fl.TabStop = false;
            // 
            // rly6_fl
            // 
            rly6_fl.Image = (System.Drawing.Image)(resources.GetObject("rly6_fl.Image"));
            rly6_fl.Location = new System.Drawing.Point(6, 118);
            rly6_fl.Name = "rly6_fl";
            rly6_fl.Size = new System.Drawing.Size(19, 19);
            rly6_fl.TabIndex = 91;
            rly6_fl.TabStop = false;
            // 
            // rly5_fl
            // 
            rly5_fl.Image = (System.Drawing.Image)(resources.GetObject("rly5_fl.Image"));
            rly5_fl.Location = new System.Drawing.Point(6, 98);
            rly5_fl.Name = "rly5_fl";
            rly5_fl.Size = new System.Drawing.Size(19, 19);
            rly5_fl.TabIndex = 90;
            rly5_fl.TabStop = false;
            // 
            // rly4_fl
            // 
            rly4_fl.Image = (System.Drawing.Image)(resources.GetObject("rly4_fl.Image"));
            rly4_fl.Location = new System.Drawing.Point(6, 78);
            rly4_fl.Name = "rly4_fl";
            rly4_fl.Size = new System.Drawing.Size(19, 19);
            rly4_fl.TabIndex = 89;
            rly4_fl.TabStop = false;
            // 
            // rly3_fl
            // 
            rly3_fl.Image = (System.Drawing.Image)(resources.GetObject("rly3_fl.Image"));
            rly3_fl.Location = new System.Drawing.Point(6, 58);
            rly3_fl.Name = "rly3_fl";
            rly3_fl.Size = new System.Drawing.Size(19, 19);
            rly3_fl.TabIndex = 88;
            rly3_fl.TabStop = false;
            // 
            // rly2_fl
            // 
            rly2_fl.Image = (System.Drawing.Image)(resources.GetObject("rly2_fl.Image"));
            rly2_fl.Location = new System.Drawing.Point(6, 38);
            rly2_fl.Name = "rly2_fl";
            rly2_fl.Size = new System.Drawing.Size(19, 19);
            rly2_fl.TabIndex = 87;
            rly2_fl.TabStop = false;
            // 
            // rly1_fl
            // 
            rly1_fl.Image = (System.Drawing.Image)(resources.GetObject("rly1_fl.Image"));
            rly1_fl.Location = new System.Drawing.Point(6, 17);
            rly1_fl.Name = "rly1_fl";
            rly1_fl.Size = new System.Drawing.Size(19, 19);
            rly1_fl.TabIndex = 86;
            rly1_fl.TabStop = false;
            // 
            // k_kontak
            // 
            k_kontak.FormattingEnabled = true;
            k_kontak.Items.AddRange(new object[] { "internal high T", "overload", "dc input mcb off/on", "bypass mcb off/on", "bypass out of limit", "battery fuse off", "dc high/low", "inv. asenkron", "on bypass", "input ok.", "-", "overtempt.", "ac output high", "ac output low", "backfeed fail.", "igbt scr fuse fail", "maintanence on", "-", "on inverter", "on battery", "inverter failure", "in auto on mode", "in eco mode", "in bypass inh. mode", "-", "-", "-", "-", "-", "-", "-", "-", "", "" });
            k_kontak.Location = new System.Drawing.Point(6, 181);
            k_kontak.Name = "k_kontak";
            k_kontak.Size = new System.Drawing.Size(126, 214);
            k_kontak.TabIndex = 51;
            // 
            // button26
            // 
            button26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            button26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            button26.ForeColor = System.Drawing.Color.Black;
            button26.Location = new System.Drawing.Point(6, 401);
            button26.Name = "button26";
            button26.Size = new System.Drawing.Size(52, 30);
            button26.TabIndex = 50;
            button26.Text = "READ";
            button26.UseVisualStyleBackColor = false;
            button26.Click += new System.EventHandler(button26_Click);
            // 
            // button25
            // 
            button25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            button25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            button25.ForeColor = System.Drawing.Color.Black;
            button25.Location = new System.Drawing.Point(80, 401);
            button25.Name = "button25";
            button25.Size = new System.Drawing.Size(52, 30);
            button25.TabIndex = 47;
            button25.Text = "WRITE";
            button25.UseVisualStyleBackColor = false;
            button25.Click += new System.EventHandler(button25_Click);
            // 
            // txt_total_event
            // 
            txt_total_event.BackColor = System.Drawing.SystemColors.Window;
            txt_total_event.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_total_event.ForeColor = System.Drawing.Color.Red;
            txt_total_event.Location = new System.Drawing.Point(33, 394);
            txt_total_event.Multiline = true;
            txt_total_event.Name = "txt_total_event";
            txt_total_event.ReadOnly = true;
            txt_total_event.Size = new System.Drawing.Size(75, 40);
            txt_total_event.TabIndex = 45;
            txt_total_event.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.Blue;
            label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label41.ForeColor = System.Drawing.Color.White;
            label41.Location = new System.Drawing.Point(6, 361);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(128, 23);
            label41.TabIndex = 44;
            label41.Text = "Total Event Number:";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // eventBar1
            // 
            eventBar1.Location = new System.Drawing.Point(3, 331);
            eventBar1.Name = "eventBar1";
            eventBar1.Size = new System.Drawing.Size(294, 23);
            eventBar1.Step = 1;
            eventBar1.TabIndex = 3;
            // 
            // clear
            // 
            clear.BackgroundImage = (System.Drawing.Image)(resources.GetObject("clear.BackgroundImage"));
            clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            clear.Location = new System.Drawing.Point(221, 360);
            clear.Name = "clear";
            clear.Size = new System.Drawing.Size(76, 74);
            clear.TabIndex = 2;
            clear.UseVisualStyleBackColor = true;
            clear.Click += new System.EventHandler(clear_Click);
            // 
            // read
            // 
            read.BackgroundImage = (System.Drawing.Image)(resources.GetObject("read.BackgroundImage"));
            read.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            read.Location = new System.Drawing.Point(140, 360);
            read.Name = "read";
            read.Size = new System.Drawing.Size(75, 74);
            read.TabIndex = 1;
            read.UseVisualStyleBackColor = true;
            read.Click += new System.EventHandler(read_Click);
            // 
            // listView1
            // 
            listView1.Dock = System.Windows.Forms.DockStyle.Top;
            listView1.Location = new System.Drawing.Point(3, 16);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(442, 309);
            listView1.TabIndex = 0;
            listView1.TabStop = false;
            listView1.UseCompatibleStateImageBehavior = false;
            // 
            // groupBox5
            // 
            groupBox5.BackColor = System.Drawing.Color.White;
            groupBox5.Controls.Add(label38);
            groupBox5.Controls.Add(label37);
            groupBox5.Controls.Add(label34);
            groupBox5.Controls.Add(label33);
            groupBox5.Controls.Add(txt_power3);
            groupBox5.Controls.Add(label32);
            groupBox5.Controls.Add(txt_power2);
            groupBox5.Controls.Add(label29);
            groupBox5.Controls.Add(button9);
            groupBox5.Controls.Add(txt_power1);
            groupBox5.Controls.Add(txt_san_kl);
            groupBox5.Controls.Add(label16);
            groupBox5.Controls.Add(label15);
            groupBox5.Controls.Add(button8);
            groupBox5.Controls.Add(button13);
            groupBox5.Controls.Add(txt_san);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(label18);
            groupBox5.Controls.Add(low_bat_set);
            groupBox5.Controls.Add(label45);
            groupBox5.Controls.Add(groupBox3);
            groupBox5.Controls.Add(button12);
            groupBox5.Controls.Add(button11);
            groupBox5.Controls.Add(button17);
            groupBox5.Controls.Add(txt_low_bat);
            groupBox5.Controls.Add(button7);
            groupBox5.Controls.Add(button6);
            groupBox5.Controls.Add(txt_fout);
            groupBox5.Controls.Add(txt_vout);
            groupBox5.Controls.Add(txt_mode);
            groupBox5.Controls.Add(txt_auto_on);
            groupBox5.Controls.Add(fout_set);
            groupBox5.Controls.Add(vout_set);
            groupBox5.Controls.Add(mode_set);
            groupBox5.Controls.Add(auto_on_set);
            groupBox5.Controls.Add(label36);
            groupBox5.Controls.Add(label35);
            groupBox5.Controls.Add(label31);
            groupBox5.Controls.Add(label30);
            groupBox5.Dock = System.Windows.Forms.DockStyle.Left;
            groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            groupBox5.Location = new System.Drawing.Point(3, 3);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(363, 448);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.Blue;
            label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label38.ForeColor = System.Drawing.Color.White;
            label38.Location = new System.Drawing.Point(197, 310);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(37, 19);
            label38.TabIndex = 229;
            label38.Text = "VAH";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.Blue;
            label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label37.ForeColor = System.Drawing.Color.White;
            label37.Location = new System.Drawing.Point(197, 284);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(37, 19);
            label37.TabIndex = 228;
            label37.Text = "VAH";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.Blue;
            label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label34.ForeColor = System.Drawing.Color.White;
            label34.Location = new System.Drawing.Point(197, 257);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(37, 19);
            label34.TabIndex = 227;
            label34.Text = "VAH";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.Blue;
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label33.ForeColor = System.Drawing.Color.White;
            label33.Location = new System.Drawing.Point(197, 230);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(37, 19);
            label33.TabIndex = 226;
            label33.Text = "SN";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_power3
            // 
            txt_power3.BackColor = System.Drawing.SystemColors.InfoText;
            txt_power3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_power3.ForeColor = System.Drawing.Color.Red;
            txt_power3.Location = new System.Drawing.Point(93, 307);
            txt_power3.MaxLength = 5;
            txt_power3.Multiline = true;
            txt_power3.Name = "txt_power3";
            txt_power3.Size = new System.Drawing.Size(100, 25);
            txt_power3.TabIndex = 225;
            txt_power3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.Blue;
            label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label32.ForeColor = System.Drawing.Color.White;
            label32.Location = new System.Drawing.Point(8, 307);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(79, 25);
            label32.TabIndex = 224;
            label32.Text = "POWER3:";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_power2
            // 
            txt_power2.BackColor = System.Drawing.SystemColors.InfoText;
            txt_power2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_power2.ForeColor = System.Drawing.Color.Red;
            txt_power2.Location = new System.Drawing.Point(93, 280);
            txt_power2.MaxLength = 5;
            txt_power2.Multiline = true;
            txt_power2.Name = "txt_power2";
            txt_power2.Size = new System.Drawing.Size(100, 25);
            txt_power2.TabIndex = 223;
            txt_power2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.Blue;
            label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label29.ForeColor = System.Drawing.Color.White;
            label29.Location = new System.Drawing.Point(8, 280);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(79, 25);
            label29.TabIndex = 222;
            label29.Text = "POWER2:";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button9
            // 
            button9.Location = new System.Drawing.Point(251, 282);
            button9.Name = "button9";
            button9.Size = new System.Drawing.Size(88, 23);
            button9.TabIndex = 221;
            button9.Text = "STOP";
            button9.UseVisualStyleBackColor = true;
            button9.Click += new System.EventHandler(button9_Click_1);
            // 
            // txt_power1
            // 
            txt_power1.BackColor = System.Drawing.SystemColors.InfoText;
            txt_power1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_power1.ForeColor = System.Drawing.Color.Red;
            txt_power1.Location = new System.Drawing.Point(93, 253);
            txt_power1.MaxLength = 5;
            txt_power1.Multiline = true;
            txt_power1.Name = "txt_power1";
            txt_power1.Size = new System.Drawing.Size(100, 25);
            txt_power1.TabIndex = 220;
            txt_power1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_san_kl
            // 
            txt_san_kl.BackColor = System.Drawing.SystemColors.Window;
            txt_san_kl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_san_kl.ForeColor = System.Drawing.Color.Black;
            txt_san_kl.Location = new System.Drawing.Point(93, 230);
            txt_san_kl.MaxLength = 5;
            txt_san_kl.Multiline = true;
            txt_san_kl.Name = "txt_san_kl";
            txt_san_kl.Size = new System.Drawing.Size(100, 19);
            txt_san_kl.TabIndex = 219;
            txt_san_kl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.Blue;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label16.ForeColor = System.Drawing.Color.White;
            label16.Location = new System.Drawing.Point(8, 253);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(79, 25);
            label16.TabIndex = 218;
            label16.Text = "POWER1:";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.Blue;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label15.ForeColor = System.Drawing.Color.White;
            label15.Location = new System.Drawing.Point(8, 230);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(79, 19);
            label15.TabIndex = 217;
            label15.Text = "REMAİN TIME";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button8
            // 
            button8.Location = new System.Drawing.Point(251, 253);
            button8.Name = "button8";
            button8.Size = new System.Drawing.Size(88, 23);
            button8.TabIndex = 216;
            button8.Text = "START";
            button8.UseVisualStyleBackColor = true;
            button8.Click += new System.EventHandler(button8_Click_1);
            // 
            // button13
            // 
            button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button13.Location = new System.Drawing.Point(301, 186);
            button13.Name = "button13";
            button13.Size = new System.Drawing.Size(51, 26);
            button13.TabIndex = 62;
            button13.Text = "SET";
            button13.UseVisualStyleBackColor = true;
            button13.Click += new System.EventHandler(button13_Click);
            // 
            // txt_san
            // 
            txt_san.BackColor = System.Drawing.SystemColors.Window;
            txt_san.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_san.ForeColor = System.Drawing.Color.Black;
            txt_san.Location = new System.Drawing.Point(196, 186);
            txt_san.MaxLength = 5;
            txt_san.Multiline = true;
            txt_san.Name = "txt_san";
            txt_san.Size = new System.Drawing.Size(100, 26);
            txt_san.TabIndex = 61;
            txt_san.Text = "5";
            txt_san.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            label19.ForeColor = System.Drawing.Color.Red;
            label19.Location = new System.Drawing.Point(152, 186);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(40, 23);
            label19.TabIndex = 60;
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.Blue;
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label18.ForeColor = System.Drawing.Color.White;
            label18.Location = new System.Drawing.Point(5, 184);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(141, 26);
            label18.TabIndex = 59;
            label18.Text = "TEST TIME(sec.):";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // low_bat_set
            // 
            low_bat_set.ForeColor = System.Drawing.Color.Red;
            low_bat_set.Location = new System.Drawing.Point(152, 86);
            low_bat_set.Name = "low_bat_set";
            low_bat_set.Size = new System.Drawing.Size(40, 23);
            low_bat_set.TabIndex = 58;
            low_bat_set.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.Blue;
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label45.ForeColor = System.Drawing.Color.White;
            label45.Location = new System.Drawing.Point(5, 86);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(141, 26);
            label45.TabIndex = 50;
            label45.Text = "LOW BATTERY SET:";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            groupBox3.AutoSize = true;
            groupBox3.BackColor = System.Drawing.Color.White;
            groupBox3.Controls.Add(button5);
            groupBox3.Controls.Add(button4);
            groupBox3.Controls.Add(button3);
            groupBox3.Controls.Add(button2);
            groupBox3.Controls.Add(button1);
            groupBox3.Controls.Add(year_set);
            groupBox3.Controls.Add(month_set);
            groupBox3.Controls.Add(day_set);
            groupBox3.Controls.Add(minute_set);
            groupBox3.Controls.Add(hour_set);
            groupBox3.Controls.Add(label5);
            groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            groupBox3.Location = new System.Drawing.Point(5, 351);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(350, 109);
            groupBox3.TabIndex = 4;
            groupBox3.TabStop = false;
            groupBox3.Text = "Time - Date Set";
            // 
            // button5
            // 
            button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            button5.ForeColor = System.Drawing.Color.Black;
            button5.Location = new System.Drawing.Point(256, 67);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(36, 23);
            button5.TabIndex = 11;
            button5.Text = "SET";
            button5.UseVisualStyleBackColor = false;
            button5.Click += new System.EventHandler(button5_Click);
            // 
            // button4
            // 
            button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button4.ForeColor = System.Drawing.Color.Black;
            button4.Location = new System.Drawing.Point(195, 67);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(36, 23);
            button4.TabIndex = 10;
            button4.Text = "SET";
            button4.UseVisualStyleBackColor = false;
            button4.Click += new System.EventHandler(button4_Click);
            // 
            // button3
            // 
            button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button3.ForeColor = System.Drawing.Color.Black;
            button3.Location = new System.Drawing.Point(132, 67);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(36, 23);
            button3.TabIndex = 9;
            button3.Text = "SET";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new System.EventHandler(button3_Click);
            // 
            // button2
            // 
            button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button2.ForeColor = System.Drawing.Color.Black;
            button2.Location = new System.Drawing.Point(69, 67);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(36, 23);
            button2.TabIndex = 8;
            button2.Text = "SET";
            button2.UseVisualStyleBackColor = false;
            button2.Click += new System.EventHandler(button2_Click);
            // 
            // button1
            // 
            button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button1.ForeColor = System.Drawing.Color.Black;
            button1.Location = new System.Drawing.Point(6, 67);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(36, 23);
            button1.TabIndex = 7;
            button1.Text = "SET";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // year_set
            // 
            year_set.ForeColor = System.Drawing.Color.Red;
            year_set.Location = new System.Drawing.Point(256, 38);
            year_set.Minimum = new decimal(new int[] { 11, 0, 0, 0 });
            year_set.Name = "year_set";
            year_set.Size = new System.Drawing.Size(36, 20);
            year_set.TabIndex = 6;
            year_set.Value = new decimal(new int[] { 11, 0, 0, 0 });
            // 
            // month_set
            // 
            month_set.ForeColor = System.Drawing.Color.Red;
            month_set.Location = new System.Drawing.Point(195, 38);
            month_set.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            month_set.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            month_set.Name = "month_set";
            month_set.Size = new System.Drawing.Size(36, 20);
            month_set.TabIndex = 5;
            month_set.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // day_set
            // 
            day_set.ForeColor = System.Drawing.Color.Red;
            day_set.Location = new System.Drawing.Point(132, 38);
            day_set.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            day_set.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            day_set.Name = "day_set";
            day_set.Size = new System.Drawing.Size(36, 20);
            day_set.TabIndex = 4;
            day_set.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // minute_set
            // 
            minute_set.ForeColor = System.Drawing.Color.Red;
            minute_set.Location = new System.Drawing.Point(69, 38);
            minute_set.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            minute_set.Name = "minute_set";
            minute_set.Size = new System.Drawing.Size(36, 20);
            minute_set.TabIndex = 3;
            // 
            // hour_set
            // 
            hour_set.ForeColor = System.Drawing.Color.Red;
            hour_set.Location = new System.Drawing.Point(6, 38);
            hour_set.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            hour_set.Name = "hour_set";
            hour_set.Size = new System.Drawing.Size(36, 20);
            hour_set.TabIndex = 2;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.CornflowerBlue;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label5.ForeColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(4, 16);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(288, 19);
            label5.TabIndex = 1;
            label5.Text = "HOUR          MINUTE        DAY            MONTH        YEAR";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button12
            // 
            button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button12.Location = new System.Drawing.Point(302, 154);
            button12.Name = "button12";
            button12.Size = new System.Drawing.Size(51, 26);
            button12.TabIndex = 39;
            button12.Text = "SET";
            button12.UseVisualStyleBackColor = true;
            button12.Click += new System.EventHandler(button12_Click);
            // 
            // button11
            // 
            button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button11.Location = new System.Drawing.Point(303, 120);
            button11.Name = "button11";
            button11.Size = new System.Drawing.Size(51, 26);
            button11.TabIndex = 38;
            button11.Text = "SET";
            button11.UseVisualStyleBackColor = true;
            button11.Click += new System.EventHandler(button11_Click);
            // 
            // button17
            // 
            button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button17.Location = new System.Drawing.Point(303, 84);
            button17.Name = "button17";
            button17.Size = new System.Drawing.Size(51, 26);
            button17.TabIndex = 54;
            button17.Text = "SET";
            button17.UseVisualStyleBackColor = true;
            button17.Click += new System.EventHandler(button17_Click);
            // 
            // txt_low_bat
            // 
            txt_low_bat.BackColor = System.Drawing.SystemColors.Window;
            txt_low_bat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_low_bat.ForeColor = System.Drawing.Color.Black;
            txt_low_bat.Location = new System.Drawing.Point(196, 86);
            txt_low_bat.MaxLength = 5;
            txt_low_bat.Multiline = true;
            txt_low_bat.Name = "txt_low_bat";
            txt_low_bat.Size = new System.Drawing.Size(100, 26);
            txt_low_bat.TabIndex = 48;
            txt_low_bat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button7
            // 
            button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button7.Location = new System.Drawing.Point(303, 52);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(51, 26);
            button7.TabIndex = 34;
            button7.Text = "SET";
            button7.UseVisualStyleBackColor = true;
            button7.Click += new System.EventHandler(button7_Click);
            // 
            // button6
            // 
            button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button6.Location = new System.Drawing.Point(303, 16);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(51, 26);
            button6.TabIndex = 33;
            button6.Text = "SET";
            button6.UseVisualStyleBackColor = true;
            button6.Click += new System.EventHandler(button6_Click);
            // 
            // txt_fout
            // 
            txt_fout.BackColor = System.Drawing.SystemColors.Window;
            txt_fout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_fout.ForeColor = System.Drawing.Color.Black;
            txt_fout.Location = new System.Drawing.Point(196, 152);
            txt_fout.MaxLength = 5;
            txt_fout.Multiline = true;
            txt_fout.Name = "txt_fout";
            txt_fout.Size = new System.Drawing.Size(100, 26);
            txt_fout.TabIndex = 28;
            txt_fout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_vout
            // 
            txt_vout.BackColor = System.Drawing.SystemColors.Window;
            txt_vout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_vout.ForeColor = System.Drawing.Color.Black;
            txt_vout.Location = new System.Drawing.Point(196, 120);
            txt_vout.MaxLength = 5;
            txt_vout.Multiline = true;
            txt_vout.Name = "txt_vout";
            txt_vout.Size = new System.Drawing.Size(100, 26);
            txt_vout.TabIndex = 27;
            txt_vout.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_mode
            // 
            txt_mode.BackColor = System.Drawing.SystemColors.Window;
            txt_mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_mode.ForeColor = System.Drawing.Color.Black;
            txt_mode.Location = new System.Drawing.Point(196, 54);
            txt_mode.MaxLength = 5;
            txt_mode.Multiline = true;
            txt_mode.Name = "txt_mode";
            txt_mode.Size = new System.Drawing.Size(100, 26);
            txt_mode.TabIndex = 26;
            txt_mode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txt_mode.Click += new System.EventHandler(txt_mode_Click);
            // 
            // txt_auto_on
            // 
            txt_auto_on.BackColor = System.Drawing.SystemColors.Window;
            txt_auto_on.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txt_auto_on.ForeColor = System.Drawing.Color.Black;
            txt_auto_on.Location = new System.Drawing.Point(196, 16);
            txt_auto_on.MaxLength = 5;
            txt_auto_on.Multiline = true;
            txt_auto_on.Name = "txt_auto_on";
            txt_auto_on.Size = new System.Drawing.Size(100, 26);
            txt_auto_on.TabIndex = 22;
            txt_auto_on.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txt_auto_on.Click += new System.EventHandler(txt_auto_on_Click);
            // 
            // fout_set
            // 
            fout_set.ForeColor = System.Drawing.Color.Red;
            fout_set.Location = new System.Drawing.Point(151, 154);
            fout_set.Name = "fout_set";
            fout_set.Size = new System.Drawing.Size(40, 23);
            fout_set.TabIndex = 17;
            fout_set.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // vout_set
            // 
            vout_set.ForeColor = System.Drawing.Color.Red;
            vout_set.Location = new System.Drawing.Point(152, 118);
            vout_set.Name = "vout_set";
            vout_set.Size = new System.Drawing.Size(40, 23);
            vout_set.TabIndex = 16;
            vout_set.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mode_set
            // 
            mode_set.ForeColor = System.Drawing.Color.Red;
            mode_set.Location = new System.Drawing.Point(151, 57);
            mode_set.Name = "mode_set";
            mode_set.Size = new System.Drawing.Size(40, 23);
            mode_set.TabIndex = 12;
            mode_set.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // auto_on_set
            // 
            auto_on_set.ForeColor = System.Drawing.Color.Red;
            auto_on_set.Location = new System.Drawing.Point(150, 16);
            auto_on_set.Name = "auto_on_set";
            auto_on_set.Size = new System.Drawing.Size(40, 22);
            auto_on_set.TabIndex = 11;
            auto_on_set.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.Blue;
            label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label36.ForeColor = System.Drawing.Color.White;
            label36.Location = new System.Drawing.Point(5, 154);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(141, 26);
            label36.TabIndex = 6;
            label36.Text = "OUTPUT FREQ (45-62.5):";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.Blue;
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label35.ForeColor = System.Drawing.Color.White;
            label35.Location = new System.Drawing.Point(5, 118);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(141, 28);
            label35.TabIndex = 5;
            label35.Text = "OUTPUT VOLTAGE(75-345VPN):";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.Blue;
            label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label31.ForeColor = System.Drawing.Color.White;
            label31.Location = new System.Drawing.Point(5, 54);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(141, 26);
            label31.TabIndex = 1;
            label31.Text = "INV. MODE SELECTION:";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.Blue;
            label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label30.ForeColor = System.Drawing.Color.White;
            label30.Location = new System.Drawing.Point(4, 12);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(141, 36);
            label30.TabIndex = 0;
            label30.Text = "AUTO ON ENABLE/DISABLE";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timer1
            // 
            timer1.Interval = 200;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // timer2
            // 
            timer2.Tick += new System.EventHandler(timer2_Tick);
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(830, 480);
            Controls.Add(tabControl1);
            Name = "Form1";
            Text = "FREQUENCY CONVERTER";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form1_FormClosing);
            Load += new System.EventHandler(Form1_Load);
            tabControl1.ResumeLayout(false);
            bit9_fl2.ResumeLayout(false);
            bit9_fl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(bit20_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit20_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit22_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit21_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit23_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(stop_com)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(start_com)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit15_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit0_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit1_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit2_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit3_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit4_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit5_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit11_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit15_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit0_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit1_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit2_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit3_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit4_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit5_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit11_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit9_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(power_off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(power_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit23_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit22_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit21_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit18_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit9_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit19_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit18_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bit19_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox24)).EndInit();
            tabPage3.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            Freekon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(rly8_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly1_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly7_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly2_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly6_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly3_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly5_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly4_tr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly8_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly7_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly6_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly5_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly4_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly3_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly2_fl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rly1_fl)).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(year_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(month_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(day_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(minute_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(hour_set)).EndInit();
            ResumeLayout(false);


        }
        #endregion 

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage bit9_fl2;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox inputi3;
        private System.Windows.Forms.TextBox inputi1;
        private System.Windows.Forms.TextBox inputi2;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox freq_input;
        private System.Windows.Forms.TextBox inputv3;
        private System.Windows.Forms.TextBox inputv1;
        private System.Windows.Forms.TextBox inputv2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox powertext3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox powertext2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox powertext1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.TextBox katsayi1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox i_out3;
        private System.Windows.Forms.TextBox i_out1;
        private System.Windows.Forms.TextBox i_out2;
        private System.Windows.Forms.PictureBox bit20_tr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox bit20_fl;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox freq_inv;
        private System.Windows.Forms.TextBox v_inv_bc;
        private System.Windows.Forms.TextBox v_inv_ab;
        private System.Windows.Forms.TextBox v_inv_ac;
        private System.Windows.Forms.PictureBox bit22_fl;
        private System.Windows.Forms.PictureBox bit21_fl;
        private System.Windows.Forms.PictureBox bit23_fl;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.ComboBox com_port_box;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox slave_id_box;
        private System.Windows.Forms.PictureBox stop_com;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox start_com;
        private System.Windows.Forms.TextBox dateBox1;
        private System.Windows.Forms.TextBox timeBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.PictureBox bit15_fl;
        private System.Windows.Forms.PictureBox bit0_fl;
        private System.Windows.Forms.PictureBox bit1_fl;
        private System.Windows.Forms.PictureBox bit2_fl;
        private System.Windows.Forms.PictureBox bit3_fl;
        private System.Windows.Forms.PictureBox bit4_fl;
        private System.Windows.Forms.PictureBox bit5_fl;
        private System.Windows.Forms.PictureBox bit11_fl;
        private System.Windows.Forms.PictureBox bit15_tr;
        private System.Windows.Forms.PictureBox bit0_tr;
        private System.Windows.Forms.PictureBox bit1_tr;
        private System.Windows.Forms.PictureBox bit2_tr;
        private System.Windows.Forms.PictureBox bit3_tr;
        private System.Windows.Forms.PictureBox bit4_tr;
        private System.Windows.Forms.PictureBox bit5_tr;
        private System.Windows.Forms.PictureBox bit11_tr;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox v_bat;
        private System.Windows.Forms.PictureBox bit9_tr;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox power_off;
        private System.Windows.Forms.PictureBox power_on;
        private System.Windows.Forms.Button button_on_off;
        private System.Windows.Forms.PictureBox bit23_tr;
        private System.Windows.Forms.PictureBox bit22_tr;
        private System.Windows.Forms.PictureBox bit21_tr;
        private System.Windows.Forms.PictureBox bit18_fl;
        private System.Windows.Forms.PictureBox bit9_fl;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox bit19_fl;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox bit18_tr;
        private System.Windows.Forms.PictureBox bit19_tr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox Freekon;
        private System.Windows.Forms.Label relay8;
        private System.Windows.Forms.Label relay7;
        private System.Windows.Forms.Label relay6;
        private System.Windows.Forms.Label relay5;
        private System.Windows.Forms.Label relay4;
        private System.Windows.Forms.Label relay3;
        private System.Windows.Forms.PictureBox rly8_tr;
        private System.Windows.Forms.PictureBox rly1_tr;
        private System.Windows.Forms.PictureBox rly7_tr;
        private System.Windows.Forms.PictureBox rly2_tr;
        private System.Windows.Forms.PictureBox rly6_tr;
        private System.Windows.Forms.PictureBox rly3_tr;
        private System.Windows.Forms.PictureBox rly5_tr;
        private System.Windows.Forms.PictureBox rly4_tr;
        private System.Windows.Forms.Label relay2;
        private System.Windows.Forms.Label relay1;
        private System.Windows.Forms.PictureBox rly8_fl;
        private System.Windows.Forms.PictureBox rly7_fl;
        private System.Windows.Forms.PictureBox rly6_fl;
        private System.Windows.Forms.PictureBox rly5_fl;
        private System.Windows.Forms.PictureBox rly4_fl;
        private System.Windows.Forms.PictureBox rly3_fl;
        private System.Windows.Forms.PictureBox rly2_fl;
        private System.Windows.Forms.PictureBox rly1_fl;
        private System.Windows.Forms.CheckedListBox k_kontak;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.TextBox txt_total_event;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ProgressBar eventBar1;
        private System.Windows.Forms.Button clear;
        private System.Windows.Forms.Button read;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt_power3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt_power2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TextBox txt_power1;
        private System.Windows.Forms.TextBox txt_san_kl;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.TextBox txt_san;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label low_bat_set;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.NumericUpDown year_set;
        private System.Windows.Forms.NumericUpDown month_set;
        private System.Windows.Forms.NumericUpDown day_set;
        private System.Windows.Forms.NumericUpDown minute_set;
        private System.Windows.Forms.NumericUpDown hour_set;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.TextBox txt_low_bat;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TextBox txt_fout;
        private System.Windows.Forms.TextBox txt_vout;
        private System.Windows.Forms.TextBox txt_mode;
        private System.Windows.Forms.TextBox txt_auto_on;
        private System.Windows.Forms.Label fout_set;
        private System.Windows.Forms.Label vout_set;
        private System.Windows.Forms.Label mode_set;
        private System.Windows.Forms.Label auto_on_set;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer timer2;
    }
}
