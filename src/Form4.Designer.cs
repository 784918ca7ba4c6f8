namespace Abgleichprogramm_Laborsenken_V3x
{
    partial class Form4
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox_meld = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.led_t = new NationalInstruments.UI.WindowsForms.Led();
            this.led_ps = new NationalInstruments.UI.WindowsForms.Led();
            this.label83 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.led_p = new NationalInstruments.UI.WindowsForms.Led();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.led_is = new NationalInstruments.UI.WindowsForms.Led();
            this.led_id = new NationalInstruments.UI.WindowsForms.Led();
            this.led_r = new NationalInstruments.UI.WindowsForms.Led();
            this.led_u = new NationalInstruments.UI.WindowsForms.Led();
            this.groupBox_sollwerte = new System.Windows.Forms.GroupBox();
            this.button_r_unendlich = new System.Windows.Forms.Button();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.panel_sense_an_aus = new System.Windows.Forms.Panel();
            this.radioButton_sense_off = new System.Windows.Forms.RadioButton();
            this.radioButton_sense_on = new System.Windows.Forms.RadioButton();
            this.panel_shutdown = new System.Windows.Forms.Panel();
            this.radioButton_shutd_off = new System.Windows.Forms.RadioButton();
            this.radioButton_shutd_on = new System.Windows.Forms.RadioButton();
            this.panel_fid = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.numericEdit_fid = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.numericEdit_is = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_u = new NationalInstruments.UI.WindowsForms.Slide();
            this.numericEdit_u = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_id = new NationalInstruments.UI.WindowsForms.Slide();
            this.slide_r = new NationalInstruments.UI.WindowsForms.Slide();
            this.numericEdit_id = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.slide_is = new NationalInstruments.UI.WindowsForms.Slide();
            this.numericEdit_r = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.groupBox_istwerte = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.meter_ri = new NationalInstruments.UI.WindowsForms.Meter();
            this.label19 = new System.Windows.Forms.Label();
            this.numericEdit_ri = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_umess = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.meter_umess = new NationalInstruments.UI.WindowsForms.Meter();
            this.numericEdit_umess = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label_ii = new System.Windows.Forms.Label();
            this.meter_pi = new NationalInstruments.UI.WindowsForms.Meter();
            this.label18 = new System.Windows.Forms.Label();
            this.numericEdit_pi = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.meter_ui = new NationalInstruments.UI.WindowsForms.Meter();
            this.label15 = new System.Windows.Forms.Label();
            this.numericEdit_ui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.meter_ii = new NationalInstruments.UI.WindowsForms.Meter();
            this.label17 = new System.Windows.Forms.Label();
            this.numericEdit_ii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_beenden = new System.Windows.Forms.Button();
            this.groupBox_abgleich_leistung = new System.Windows.Forms.GroupBox();
            this.button_speichern_p = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.button_abgleich_p = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.numericEdit_p = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_p = new NationalInstruments.UI.WindowsForms.Slide();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton_pf_on = new System.Windows.Forms.RadioButton();
            this.radioButton_pf_off = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.button_p_12 = new System.Windows.Forms.Button();
            this.button_p_11 = new System.Windows.Forms.Button();
            this.panel_gain_p = new System.Windows.Forms.Panel();
            this.button_pver_plus1000 = new System.Windows.Forms.Button();
            this.button_pver_minus1000 = new System.Windows.Forms.Button();
            this.button_pver_minus1 = new System.Windows.Forms.Button();
            this.button_pver_minus10 = new System.Windows.Forms.Button();
            this.button_pver_minus100 = new System.Windows.Forms.Button();
            this.button_pver_plus1 = new System.Windows.Forms.Button();
            this.button_pver_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_pver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_pver_plus100 = new System.Windows.Forms.Button();
            this.panel_offset_p = new System.Windows.Forms.Panel();
            this.button_pof_minus1 = new System.Windows.Forms.Button();
            this.button_pof_minus10 = new System.Windows.Forms.Button();
            this.button_pof_minus100 = new System.Windows.Forms.Button();
            this.button_pof_plus1 = new System.Windows.Forms.Button();
            this.button_pof_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_pof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_pof_plus100 = new System.Windows.Forms.Button();
            this.button_p_8 = new System.Windows.Forms.Button();
            this.button_p_4 = new System.Windows.Forms.Button();
            this.button_p_10 = new System.Windows.Forms.Button();
            this.button_p_9 = new System.Windows.Forms.Button();
            this.button_p_7 = new System.Windows.Forms.Button();
            this.button_p_6 = new System.Windows.Forms.Button();
            this.button_p_5 = new System.Windows.Forms.Button();
            this.button_p_3 = new System.Windows.Forms.Button();
            this.button_p_2 = new System.Windows.Forms.Button();
            this.button_p_1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox_meld.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_p)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_u)).BeginInit();
            this.groupBox_sollwerte.SuspendLayout();
            this.panel_sense_an_aus.SuspendLayout();
            this.panel_shutdown.SuspendLayout();
            this.panel_fid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r)).BeginInit();
            this.groupBox_istwerte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri)).BeginInit();
            this.panel_umess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_umess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_pi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).BeginInit();
            this.groupBox_abgleich_leistung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_p)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_p)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel_gain_p.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pver)).BeginInit();
            this.panel_offset_p.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pof)).BeginInit();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            //
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox_meld
            // 
            this.groupBox_meld.Controls.Add(this.label82);
            this.groupBox_meld.Controls.Add(this.led_t);
            this.groupBox_meld.Controls.Add(this.led_ps);
            this.groupBox_meld.Controls.Add(this.label83);
            this.groupBox_meld.Controls.Add(this.label85);
            this.groupBox_meld.Controls.Add(this.led_p);
            this.groupBox_meld.Controls.Add(this.label86);
            this.groupBox_meld.Controls.Add(this.label87);
            this.groupBox_meld.Controls.Add(this.label88);
            this.groupBox_meld.Controls.Add(this.label89);
            this.groupBox_meld.Controls.Add(this.led_is);
            this.groupBox_meld.Controls.Add(this.led_id);
            this.groupBox_meld.Controls.Add(this.led_r);
            this.groupBox_meld.Controls.Add(this.led_u);
            this.groupBox_meld.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_meld.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_meld.Location = new System.Drawing.Point(12, 12);
            this.groupBox_meld.Name = "groupBox_meld";
            this.groupBox_meld.Size = new System.Drawing.Size(310, 70);
            this.groupBox_meld.TabIndex = 274;
            this.groupBox_meld.TabStop = false;
            this.groupBox_meld.Text = "Meldungen";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(212, 48);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(21, 13);
            this.label82.TabIndex = 84;
            this.label82.Text = ">T";
            // 
            // led_t
            // 
            this.led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_t.Location = new System.Drawing.Point(210, 23);
            this.led_t.Name = "led_t";
            this.led_t.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_t.OnColor = System.Drawing.Color.Red;
            this.led_t.Size = new System.Drawing.Size(25, 25);
            this.led_t.TabIndex = 83;
            // 
            // led_ps
            // 
            this.led_ps.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_ps.Location = new System.Drawing.Point(261, 23);
            this.led_ps.Name = "led_ps";
            this.led_ps.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_ps.OnColor = System.Drawing.Color.Red;
            this.led_ps.Size = new System.Drawing.Size(25, 25);
            this.led_ps.TabIndex = 82;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(250, 48);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(47, 13);
            this.label83.TabIndex = 80;
            this.label83.Text = "Überlast";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(176, 48);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 75;
            this.label85.Text = "P";
            // 
            // led_p
            // 
            this.led_p.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_p.Location = new System.Drawing.Point(170, 23);
            this.led_p.Name = "led_p";
            this.led_p.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_p.OnColor = System.Drawing.Color.Goldenrod;
            this.led_p.Size = new System.Drawing.Size(25, 25);
            this.led_p.TabIndex = 74;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(54, 48);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(16, 13);
            this.label86.TabIndex = 73;
            this.label86.Text = "Is";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(135, 48);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 13);
            this.label87.TabIndex = 72;
            this.label87.Text = "U";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(14, 48);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 13);
            this.label88.TabIndex = 71;
            this.label88.Text = "Id";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(95, 48);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(14, 13);
            this.label89.TabIndex = 70;
            this.label89.Text = "R";
            // 
            // led_is
            // 
            this.led_is.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_is.Location = new System.Drawing.Point(50, 23);
            this.led_is.Name = "led_is";
            this.led_is.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_is.OnColor = System.Drawing.Color.Red;
            this.led_is.Size = new System.Drawing.Size(25, 25);
            this.led_is.TabIndex = 69;
            // 
            // led_id
            // 
            this.led_id.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_id.Location = new System.Drawing.Point(10, 23);
            this.led_id.Name = "led_id";
            this.led_id.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_id.OnColor = System.Drawing.Color.Red;
            this.led_id.Size = new System.Drawing.Size(25, 25);
            this.led_id.TabIndex = 64;
            // 
            // led_r
            // 
            this.led_r.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_r.Location = new System.Drawing.Point(90, 23);
            this.led_r.Name = "led_r";
            this.led_r.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_r.OnColor = System.Drawing.Color.Green;
            this.led_r.Size = new System.Drawing.Size(25, 25);
            this.led_r.TabIndex = 63;
            // 
            // led_u
            // 
            this.led_u.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            this.led_u.Location = new System.Drawing.Point(130, 23);
            this.led_u.Name = "led_u";
            this.led_u.OffColor = System.Drawing.SystemColors.ControlDark;
            this.led_u.OnColor = System.Drawing.Color.Blue;
            this.led_u.Size = new System.Drawing.Size(25, 25);
            this.led_u.TabIndex = 59;
            // 
            // groupBox_sollwerte
            // 
            this.groupBox_sollwerte.Controls.Add(this.button_r_unendlich);
            this.groupBox_sollwerte.Controls.Add(this.label126);
            this.groupBox_sollwerte.Controls.Add(this.label127);
            this.groupBox_sollwerte.Controls.Add(this.panel_sense_an_aus);
            this.groupBox_sollwerte.Controls.Add(this.panel_shutdown);
            this.groupBox_sollwerte.Controls.Add(this.panel_fid);
            this.groupBox_sollwerte.Controls.Add(this.label38);
            this.groupBox_sollwerte.Controls.Add(this.label41);
            this.groupBox_sollwerte.Controls.Add(this.label42);
            this.groupBox_sollwerte.Controls.Add(this.label44);
            this.groupBox_sollwerte.Controls.Add(this.label46);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_is);
            this.groupBox_sollwerte.Controls.Add(this.slide_u);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_u);
            this.groupBox_sollwerte.Controls.Add(this.slide_id);
            this.groupBox_sollwerte.Controls.Add(this.slide_r);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_id);
            this.groupBox_sollwerte.Controls.Add(this.label48);
            this.groupBox_sollwerte.Controls.Add(this.label49);
            this.groupBox_sollwerte.Controls.Add(this.label50);
            this.groupBox_sollwerte.Controls.Add(this.slide_is);
            this.groupBox_sollwerte.Controls.Add(this.numericEdit_r);
            this.groupBox_sollwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_sollwerte.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_sollwerte.Location = new System.Drawing.Point(10, 430);
            this.groupBox_sollwerte.Name = "groupBox_sollwerte";
            this.groupBox_sollwerte.Size = new System.Drawing.Size(780, 440);
            this.groupBox_sollwerte.TabIndex = 272;
            this.groupBox_sollwerte.TabStop = false;
            this.groupBox_sollwerte.Text = "Sollwerte";
            // 
            // button_r_unendlich
            // 
            this.button_r_unendlich.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_r_unendlich.ForeColor = System.Drawing.Color.DarkGreen;
            this.button_r_unendlich.Location = new System.Drawing.Point(10, 240);
            this.button_r_unendlich.Name = "button_r_unendlich";
            this.button_r_unendlich.Size = new System.Drawing.Size(30, 30);
            this.button_r_unendlich.TabIndex = 222;
            this.button_r_unendlich.Text = ">";
            this.button_r_unendlich.UseVisualStyleBackColor = true;
            this.button_r_unendlich.Click += new System.EventHandler(this.button_r_unendlich_Click);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.DarkMagenta;
            this.label126.Location = new System.Drawing.Point(40, 390);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(72, 14);
            this.label126.TabIndex = 168;
            this.label126.Text = "Shutdown";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label127.Location = new System.Drawing.Point(180, 390);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(86, 14);
            this.label127.TabIndex = 168;
            this.label127.Text = "Senseleitung";
            // 
            // panel_sense_an_aus
            // 
            this.panel_sense_an_aus.BackColor = System.Drawing.SystemColors.Control;
            this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_off);
            this.panel_sense_an_aus.Controls.Add(this.radioButton_sense_on);
            this.panel_sense_an_aus.Location = new System.Drawing.Point(175, 408);
            this.panel_sense_an_aus.Name = "panel_sense_an_aus";
            this.panel_sense_an_aus.Size = new System.Drawing.Size(95, 22);
            this.panel_sense_an_aus.TabIndex = 170;
            // 
            // radioButton_sense_off
            // 
            this.radioButton_sense_off.AutoSize = true;
            this.radioButton_sense_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_sense_off.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_sense_off.Location = new System.Drawing.Point(50, 2);
            this.radioButton_sense_off.Name = "radioButton_sense_off";
            this.radioButton_sense_off.Size = new System.Drawing.Size(40, 18);
            this.radioButton_sense_off.TabIndex = 1;
            this.radioButton_sense_off.TabStop = true;
            this.radioButton_sense_off.Text = "off";
            this.radioButton_sense_off.UseVisualStyleBackColor = false;
            this.radioButton_sense_off.Click += new System.EventHandler(this.radioButton_sense_off_Click);
            // 
            // radioButton_sense_on
            // 
            this.radioButton_sense_on.AutoSize = true;
            this.radioButton_sense_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_sense_on.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_sense_on.Location = new System.Drawing.Point(5, 2);
            this.radioButton_sense_on.Name = "radioButton_sense_on";
            this.radioButton_sense_on.Size = new System.Drawing.Size(39, 18);
            this.radioButton_sense_on.TabIndex = 0;
            this.radioButton_sense_on.TabStop = true;
            this.radioButton_sense_on.Text = "on";
            this.radioButton_sense_on.UseVisualStyleBackColor = false;
            this.radioButton_sense_on.Click += new System.EventHandler(this.radioButton_sense_on_Click);
            // 
            // panel_shutdown
            // 
            this.panel_shutdown.BackColor = System.Drawing.SystemColors.Control;
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_off);
            this.panel_shutdown.Controls.Add(this.radioButton_shutd_on);
            this.panel_shutdown.Location = new System.Drawing.Point(35, 408);
            this.panel_shutdown.Name = "panel_shutdown";
            this.panel_shutdown.Size = new System.Drawing.Size(95, 22);
            this.panel_shutdown.TabIndex = 169;
            // 
            // radioButton_shutd_off
            // 
            this.radioButton_shutd_off.AutoSize = true;
            this.radioButton_shutd_off.BackColor = System.Drawing.Color.Plum;
            this.radioButton_shutd_off.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_off.Location = new System.Drawing.Point(50, 2);
            this.radioButton_shutd_off.Name = "radioButton_shutd_off";
            this.radioButton_shutd_off.Size = new System.Drawing.Size(40, 18);
            this.radioButton_shutd_off.TabIndex = 1;
            this.radioButton_shutd_off.TabStop = true;
            this.radioButton_shutd_off.Text = "off";
            this.radioButton_shutd_off.UseVisualStyleBackColor = false;
            this.radioButton_shutd_off.Click += new System.EventHandler(this.radioButton_shutd_off_Click);
            // 
            // radioButton_shutd_on
            // 
            this.radioButton_shutd_on.AutoSize = true;
            this.radioButton_shutd_on.BackColor = System.Drawing.Color.Plum;
            this.radioButton_shutd_on.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_shutd_on.Location = new System.Drawing.Point(5, 2);
            this.radioButton_shutd_on.Name = "radioButton_shutd_on";
            this.radioButton_shutd_on.Size = new System.Drawing.Size(39, 18);
            this.radioButton_shutd_on.TabIndex = 0;
            this.radioButton_shutd_on.TabStop = true;
            this.radioButton_shutd_on.Text = "on";
            this.radioButton_shutd_on.UseVisualStyleBackColor = false;
            this.radioButton_shutd_on.Click += new System.EventHandler(this.radioButton_shutd_on_Click);
            // 
            // panel_fid
            // 
            this.panel_fid.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_fid.Controls.Add(this.label43);
            this.panel_fid.Controls.Add(this.numericEdit_fid);
            this.panel_fid.Location = new System.Drawing.Point(110, 25);
            this.panel_fid.Name = "panel_fid";
            this.panel_fid.Size = new System.Drawing.Size(110, 25);
            this.panel_fid.TabIndex = 108;
            this.panel_fid.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(5, 6);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(51, 13);
            this.label43.TabIndex = 73;
            this.label43.Text = "Filter Id";
            // 
            // numericEdit_fid
            // 
            this.numericEdit_fid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_fid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_fid.Location = new System.Drawing.Point(60, 2);
            this.numericEdit_fid.Name = "numericEdit_fid";
            this.numericEdit_fid.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_fid.Range = new NationalInstruments.UI.Range(0D, 255D);
            this.numericEdit_fid.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_fid.TabIndex = 72;
            this.numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);
            this.numericEdit_fid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_fid_KeyPress);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.DarkRed;
            this.label38.Location = new System.Drawing.Point(745, 153);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(21, 23);
            this.label38.TabIndex = 70;
            this.label38.Text = "A";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.DarkRed;
            this.label41.Location = new System.Drawing.Point(745, 63);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(21, 23);
            this.label41.TabIndex = 69;
            this.label41.Text = "A";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.DarkGreen;
            this.label42.Location = new System.Drawing.Point(745, 243);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 23);
            this.label42.TabIndex = 63;
            this.label42.Text = "S";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.DarkBlue;
            this.label44.Location = new System.Drawing.Point(745, 333);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 23);
            this.label44.TabIndex = 62;
            this.label44.Text = "V";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Location = new System.Drawing.Point(10, 120);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(61, 16);
            this.label46.TabIndex = 55;
            this.label46.Text = "Strom is";
            // 
            // numericEdit_is
            // 
            this.numericEdit_is.CoercionInterval = 0.001D;
            this.numericEdit_is.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_is.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_is.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_is.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_is.Location = new System.Drawing.Point(650, 150);
            this.numericEdit_is.Name = "numericEdit_is";
            this.numericEdit_is.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_is.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_is.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_is.TabIndex = 57;
            this.numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
            this.numericEdit_is.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_is_KeyPress);
            // 
            // slide_u
            // 
            this.slide_u.CoercionInterval = 0.001D;
            this.slide_u.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_u.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_u.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_u.FillColor = System.Drawing.Color.DarkBlue;
            this.slide_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_u.Location = new System.Drawing.Point(45, 325);
            this.slide_u.Name = "slide_u";
            this.slide_u.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.slide_u.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.slide_u.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_u.Size = new System.Drawing.Size(600, 40);
            this.slide_u.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_u.TabIndex = 47;
            this.slide_u.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_u_MouseDown);
            this.slide_u.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_u_MouseUp);
            // 
            // numericEdit_u
            // 
            this.numericEdit_u.CoercionInterval = 0.001D;
            this.numericEdit_u.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_u.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_u.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_u.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_u.Location = new System.Drawing.Point(650, 330);
            this.numericEdit_u.Name = "numericEdit_u";
            this.numericEdit_u.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_u.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_u.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_u.TabIndex = 48;
            this.numericEdit_u.ValueChanged += new System.EventHandler(this.numericEdit_u_ValueChanged);
            this.numericEdit_u.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_u_KeyPress);
            // 
            // slide_id
            // 
            this.slide_id.CoercionInterval = 0.001D;
            this.slide_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_id.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_id.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_id.FillColor = System.Drawing.Color.DarkRed;
            this.slide_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_id.Location = new System.Drawing.Point(45, 55);
            this.slide_id.Name = "slide_id";
            this.slide_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.slide_id.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_id.Size = new System.Drawing.Size(600, 40);
            this.slide_id.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_id.TabIndex = 53;
            this.slide_id.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_id_MouseDown);
            this.slide_id.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_id_MouseUp);
            // 
            // slide_r
            // 
            this.slide_r.CoercionInterval = 0.0001D;
            this.slide_r.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_r.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_r.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_r.FillColor = System.Drawing.Color.DarkGreen;
            this.slide_r.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_r.Location = new System.Drawing.Point(45, 235);
            this.slide_r.Name = "slide_r";
            this.slide_r.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.slide_r.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.slide_r.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_r.Size = new System.Drawing.Size(600, 40);
            this.slide_r.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_r.TabIndex = 50;
            this.slide_r.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_r_MouseDown);
            this.slide_r.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_r_MouseUp);
            // 
            // numericEdit_id
            // 
            this.numericEdit_id.CoercionInterval = 0.001D;
            this.numericEdit_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_id.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_id.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_id.Location = new System.Drawing.Point(650, 60);
            this.numericEdit_id.Name = "numericEdit_id";
            this.numericEdit_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_id.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_id.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_id.TabIndex = 54;
            this.numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
            this.numericEdit_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_id_KeyPress);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.DarkBlue;
            this.label48.Location = new System.Drawing.Point(10, 300);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(84, 16);
            this.label48.TabIndex = 44;
            this.label48.Text = "Spannung u";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.DarkRed;
            this.label49.Location = new System.Drawing.Point(10, 30);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(62, 16);
            this.label49.TabIndex = 52;
            this.label49.Text = "Strom id";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.DarkGreen;
            this.label50.Location = new System.Drawing.Point(10, 210);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(93, 16);
            this.label50.TabIndex = 49;
            this.label50.Text = "Widerstand r";
            // 
            // slide_is
            // 
            this.slide_is.CoercionInterval = 0.001D;
            this.slide_is.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_is.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_is.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_is.FillColor = System.Drawing.Color.DarkRed;
            this.slide_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_is.Location = new System.Drawing.Point(45, 145);
            this.slide_is.Name = "slide_is";
            this.slide_is.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.slide_is.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_is.Size = new System.Drawing.Size(600, 40);
            this.slide_is.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_is.TabIndex = 56;
            this.slide_is.ToolTipFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "G5");
            this.slide_is.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_is_MouseDown);
            this.slide_is.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_is_MouseUp);
            // 
            // numericEdit_r
            // 
            this.numericEdit_r.CoercionInterval = 0.0001D;
            this.numericEdit_r.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_r.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_r.ForeColor = System.Drawing.Color.DarkGreen;
            this.numericEdit_r.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_r.Location = new System.Drawing.Point(650, 240);
            this.numericEdit_r.Name = "numericEdit_r";
            this.numericEdit_r.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_r.Range = new NationalInstruments.UI.Range(0D, 6D);
            this.numericEdit_r.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_r.TabIndex = 51;
            this.numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
            this.numericEdit_r.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_r_KeyPress);
            // 
            // groupBox_istwerte
            // 
            this.groupBox_istwerte.Controls.Add(this.label12);
            this.groupBox_istwerte.Controls.Add(this.meter_ri);
            this.groupBox_istwerte.Controls.Add(this.label19);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_ri);
            this.groupBox_istwerte.Controls.Add(this.panel_umess);
            this.groupBox_istwerte.Controls.Add(this.label6);
            this.groupBox_istwerte.Controls.Add(this.label16);
            this.groupBox_istwerte.Controls.Add(this.label9);
            this.groupBox_istwerte.Controls.Add(this.label_ii);
            this.groupBox_istwerte.Controls.Add(this.meter_pi);
            this.groupBox_istwerte.Controls.Add(this.label18);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_pi);
            this.groupBox_istwerte.Controls.Add(this.meter_ui);
            this.groupBox_istwerte.Controls.Add(this.label15);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_ui);
            this.groupBox_istwerte.Controls.Add(this.meter_ii);
            this.groupBox_istwerte.Controls.Add(this.label17);
            this.groupBox_istwerte.Controls.Add(this.numericEdit_ii);
            this.groupBox_istwerte.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_istwerte.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_istwerte.Location = new System.Drawing.Point(335, 10);
            this.groupBox_istwerte.Name = "groupBox_istwerte";
            this.groupBox_istwerte.Size = new System.Drawing.Size(880, 175);
            this.groupBox_istwerte.TabIndex = 271;
            this.groupBox_istwerte.TabStop = false;
            this.groupBox_istwerte.Text = "Istwerte";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.DarkGreen;
            this.label12.Location = new System.Drawing.Point(470, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 29);
            this.label12.TabIndex = 73;
            this.label12.Text = "Ω";
            // 
            // meter_ri
            // 
            this.meter_ri.CoercionInterval = 0.001D;
            this.meter_ri.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_ri.DialColor = System.Drawing.Color.Honeydew;
            this.meter_ri.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_ri.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meter_ri.Location = new System.Drawing.Point(360, 90);
            this.meter_ri.Name = "meter_ri";
            this.meter_ri.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.meter_ri.Range = new NationalInstruments.UI.Range(0D, 60000D);
            this.meter_ri.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_ri.Size = new System.Drawing.Size(160, 75);
            this.meter_ri.TabIndex = 70;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.DarkGreen;
            this.label19.Location = new System.Drawing.Point(360, 25);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(109, 16);
            this.label19.TabIndex = 72;
            this.label19.Text = "Widerstand rist";
            // 
            // numericEdit_ri
            // 
            this.numericEdit_ri.BackColor = System.Drawing.Color.White;
            this.numericEdit_ri.CoercionInterval = 0.001D;
            this.numericEdit_ri.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ri.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ri.ForeColor = System.Drawing.Color.DarkGreen;
            this.numericEdit_ri.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ri.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ri.Location = new System.Drawing.Point(365, 45);
            this.numericEdit_ri.Name = "numericEdit_ri";
            this.numericEdit_ri.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_ri.Range = new NationalInstruments.UI.Range(0D, 60000D);
            this.numericEdit_ri.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ri.TabIndex = 71;
            // 
            // panel_umess
            // 
            this.panel_umess.Controls.Add(this.label5);
            this.panel_umess.Controls.Add(this.meter_umess);
            this.panel_umess.Controls.Add(this.numericEdit_umess);
            this.panel_umess.Location = new System.Drawing.Point(705, 43);
            this.panel_umess.Name = "panel_umess";
            this.panel_umess.Size = new System.Drawing.Size(170, 125);
            this.panel_umess.TabIndex = 69;
            this.panel_umess.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.DarkBlue;
            this.label5.Location = new System.Drawing.Point(115, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 29);
            this.label5.TabIndex = 66;
            this.label5.Text = "V";
            // 
            // meter_umess
            // 
            this.meter_umess.CoercionInterval = 0.001D;
            this.meter_umess.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_umess.DialColor = System.Drawing.Color.AliceBlue;
            this.meter_umess.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_umess.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meter_umess.Location = new System.Drawing.Point(5, 47);
            this.meter_umess.Name = "meter_umess";
            this.meter_umess.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.meter_umess.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.meter_umess.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_umess.Size = new System.Drawing.Size(160, 75);
            this.meter_umess.TabIndex = 55;
            // 
            // numericEdit_umess
            // 
            this.numericEdit_umess.BackColor = System.Drawing.Color.White;
            this.numericEdit_umess.CoercionInterval = 0.001D;
            this.numericEdit_umess.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umess.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umess.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_umess.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_umess.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_umess.Location = new System.Drawing.Point(10, 2);
            this.numericEdit_umess.Name = "numericEdit_umess";
            this.numericEdit_umess.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_umess.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_umess.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_umess.TabIndex = 56;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label6.Location = new System.Drawing.Point(655, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 29);
            this.label6.TabIndex = 68;
            this.label6.Text = "W";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.DarkBlue;
            this.label16.Location = new System.Drawing.Point(710, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(117, 16);
            this.label16.TabIndex = 57;
            this.label16.Text = "Spannung umess";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.DarkBlue;
            this.label9.Location = new System.Drawing.Point(120, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 29);
            this.label9.TabIndex = 65;
            this.label9.Text = "V";
            // 
            // label_ii
            // 
            this.label_ii.AutoSize = true;
            this.label_ii.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.label_ii.Location = new System.Drawing.Point(295, 48);
            this.label_ii.Name = "label_ii";
            this.label_ii.Size = new System.Drawing.Size(27, 29);
            this.label_ii.TabIndex = 64;
            this.label_ii.Text = "A";
            // 
            // meter_pi
            // 
            this.meter_pi.CoercionInterval = 0.01D;
            this.meter_pi.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_pi.DialColor = System.Drawing.Color.Ivory;
            this.meter_pi.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_pi.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meter_pi.Location = new System.Drawing.Point(535, 90);
            this.meter_pi.Name = "meter_pi";
            this.meter_pi.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.meter_pi.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_pi.Size = new System.Drawing.Size(160, 75);
            this.meter_pi.TabIndex = 61;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label18.Location = new System.Drawing.Point(535, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(91, 16);
            this.label18.TabIndex = 63;
            this.label18.Text = "Leistung pist";
            // 
            // numericEdit_pi
            // 
            this.numericEdit_pi.BackColor = System.Drawing.Color.White;
            this.numericEdit_pi.CoercionInterval = 0.01D;
            this.numericEdit_pi.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_pi.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_pi.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.numericEdit_pi.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
            this.numericEdit_pi.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_pi.Location = new System.Drawing.Point(540, 45);
            this.numericEdit_pi.Name = "numericEdit_pi";
            this.numericEdit_pi.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_pi.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_pi.Size = new System.Drawing.Size(110, 36);
            this.numericEdit_pi.TabIndex = 62;
            // 
            // meter_ui
            // 
            this.meter_ui.CoercionInterval = 0.001D;
            this.meter_ui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_ui.DialColor = System.Drawing.Color.AliceBlue;
            this.meter_ui.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_ui.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meter_ui.Location = new System.Drawing.Point(10, 90);
            this.meter_ui.Name = "meter_ui";
            this.meter_ui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.meter_ui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.meter_ui.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_ui.Size = new System.Drawing.Size(160, 75);
            this.meter_ui.TabIndex = 52;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.DarkBlue;
            this.label15.Location = new System.Drawing.Point(10, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 16);
            this.label15.TabIndex = 54;
            this.label15.Text = "Spannung uist";
            // 
            // numericEdit_ui
            // 
            this.numericEdit_ui.BackColor = System.Drawing.Color.White;
            this.numericEdit_ui.CoercionInterval = 0.001D;
            this.numericEdit_ui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ui.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ui.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_ui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ui.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ui.Location = new System.Drawing.Point(15, 45);
            this.numericEdit_ui.Name = "numericEdit_ui";
            this.numericEdit_ui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_ui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_ui.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ui.TabIndex = 53;
            // 
            // meter_ii
            // 
            this.meter_ii.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meter_ii.CoercionInterval = 0.001D;
            this.meter_ii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_ii.DialColor = System.Drawing.Color.AntiqueWhite;
            this.meter_ii.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_ii.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meter_ii.Location = new System.Drawing.Point(185, 90);
            this.meter_ii.Name = "meter_ii";
            this.meter_ii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.meter_ii.ScaleArc = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_ii.Size = new System.Drawing.Size(160, 75);
            this.meter_ii.TabIndex = 49;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Location = new System.Drawing.Point(185, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 16);
            this.label17.TabIndex = 51;
            this.label17.Text = "Strom iist";
            // 
            // numericEdit_ii
            // 
            this.numericEdit_ii.BackColor = System.Drawing.Color.White;
            this.numericEdit_ii.CoercionInterval = 0.001D;
            this.numericEdit_ii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ii.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ii.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericEdit_ii.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ii.Location = new System.Drawing.Point(190, 45);
            this.numericEdit_ii.Name = "numericEdit_ii";
            this.numericEdit_ii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_ii.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_ii.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ii.TabIndex = 50;
            // 
            // button_beenden
            // 
            this.button_beenden.Location = new System.Drawing.Point(1115, 835);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 268;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // groupBox_abgleich_leistung
            // 
            this.groupBox_abgleich_leistung.Controls.Add(this.button_speichern_p);
            this.groupBox_abgleich_leistung.Controls.Add(this.label22);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_abgleich_p);
            this.groupBox_abgleich_leistung.Controls.Add(this.label37);
            this.groupBox_abgleich_leistung.Controls.Add(this.numericEdit_p);
            this.groupBox_abgleich_leistung.Controls.Add(this.slide_p);
            this.groupBox_abgleich_leistung.Controls.Add(this.panel1);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_12);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_11);
            this.groupBox_abgleich_leistung.Controls.Add(this.panel_gain_p);
            this.groupBox_abgleich_leistung.Controls.Add(this.panel_offset_p);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_8);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_4);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_10);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_9);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_7);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_6);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_5);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_3);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_2);
            this.groupBox_abgleich_leistung.Controls.Add(this.button_p_1);
            this.groupBox_abgleich_leistung.Controls.Add(this.label7);
            this.groupBox_abgleich_leistung.Controls.Add(this.label10);
            this.groupBox_abgleich_leistung.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_abgleich_leistung.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_abgleich_leistung.Location = new System.Drawing.Point(10, 200);
            this.groupBox_abgleich_leistung.Name = "groupBox_abgleich_leistung";
            this.groupBox_abgleich_leistung.Size = new System.Drawing.Size(750, 215);
            this.groupBox_abgleich_leistung.TabIndex = 280;
            this.groupBox_abgleich_leistung.TabStop = false;
            this.groupBox_abgleich_leistung.Text = "Leistung abgleichen";
            // 
            // button_speichern_p
            // 
            this.button_speichern_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_p.Location = new System.Drawing.Point(590, 160);
            this.button_speichern_p.Name = "button_speichern_p";
            this.button_speichern_p.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_p.TabIndex = 3;
            this.button_speichern_p.Text = "Abgleichwerte speichern";
            this.button_speichern_p.UseVisualStyleBackColor = true;
            this.button_speichern_p.Click += new System.EventHandler(this.button_speichern_p_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label22.Location = new System.Drawing.Point(710, 62);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 23);
            this.label22.TabIndex = 74;
            this.label22.Text = "W";
            // 
            // button_abgleich_p
            // 
            this.button_abgleich_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_p.Location = new System.Drawing.Point(605, 115);
            this.button_abgleich_p.Name = "button_abgleich_p";
            this.button_abgleich_p.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_p.TabIndex = 0;
            this.button_abgleich_p.Text = "Startbedingungen";
            this.button_abgleich_p.UseVisualStyleBackColor = true;
            this.button_abgleich_p.Click += new System.EventHandler(this.button_abgleich_p_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label37.Location = new System.Drawing.Point(10, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(75, 16);
            this.label37.TabIndex = 222;
            this.label37.Text = "Leistung p";
            // 
            // numericEdit_p
            // 
            this.numericEdit_p.CoercionInterval = 0.1D;
            this.numericEdit_p.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_p.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_p.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.numericEdit_p.Location = new System.Drawing.Point(615, 60);
            this.numericEdit_p.Name = "numericEdit_p";
            this.numericEdit_p.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_p.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.numericEdit_p.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_p.TabIndex = 73;
            this.numericEdit_p.ValueChanged += new System.EventHandler(this.numericEdit_p_ValueChanged);
            this.numericEdit_p.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_p_KeyPress);
            // 
            // slide_p
            // 
            this.slide_p.CoercionInterval = 0.1D;
            this.slide_p.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_p.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_p.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_p.FillColor = System.Drawing.Color.DarkGoldenrod;
            this.slide_p.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_p.Location = new System.Drawing.Point(10, 55);
            this.slide_p.Name = "slide_p";
            this.slide_p.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.slide_p.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_p.Size = new System.Drawing.Size(600, 40);
            this.slide_p.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_p.TabIndex = 72;
            this.slide_p.ToolTipFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Numeric, "G5");
            this.slide_p.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_p_MouseDown);
            this.slide_p.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_p_MouseUp);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Ivory;
            this.panel1.Controls.Add(this.radioButton_pf_on);
            this.panel1.Controls.Add(this.radioButton_pf_off);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(115, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(150, 25);
            this.panel1.TabIndex = 224;
            // 
            // radioButton_pf_on
            // 
            this.radioButton_pf_on.AutoSize = true;
            this.radioButton_pf_on.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_pf_on.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_pf_on.Location = new System.Drawing.Point(60, 4);
            this.radioButton_pf_on.Name = "radioButton_pf_on";
            this.radioButton_pf_on.Size = new System.Drawing.Size(37, 17);
            this.radioButton_pf_on.TabIndex = 94;
            this.radioButton_pf_on.TabStop = true;
            this.radioButton_pf_on.Text = "on";
            this.radioButton_pf_on.UseVisualStyleBackColor = false;
            this.radioButton_pf_on.Click += new System.EventHandler(this.radioButton_pf_on_Click);
            // 
            // radioButton_pf_off
            // 
            this.radioButton_pf_off.AutoSize = true;
            this.radioButton_pf_off.BackColor = System.Drawing.Color.LightGray;
            this.radioButton_pf_off.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_pf_off.Location = new System.Drawing.Point(105, 4);
            this.radioButton_pf_off.Name = "radioButton_pf_off";
            this.radioButton_pf_off.Size = new System.Drawing.Size(39, 17);
            this.radioButton_pf_off.TabIndex = 95;
            this.radioButton_pf_off.TabStop = true;
            this.radioButton_pf_off.Text = "off";
            this.radioButton_pf_off.UseVisualStyleBackColor = false;
            this.radioButton_pf_off.Click += new System.EventHandler(this.radioButton_pf_off_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(5, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 106;
            this.label1.Text = "Filter P";
            // 
            // button_p_12
            // 
            this.button_p_12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_12.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_12.Location = new System.Drawing.Point(190, 180);
            this.button_p_12.Name = "button_p_12";
            this.button_p_12.Size = new System.Drawing.Size(50, 25);
            this.button_p_12.TabIndex = 174;
            this.button_p_12.Text = "6000W";
            this.button_p_12.UseVisualStyleBackColor = true;
            this.button_p_12.Click += new System.EventHandler(this.button_p_12_Click);
            // 
            // button_p_11
            // 
            this.button_p_11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_11.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_11.Location = new System.Drawing.Point(130, 180);
            this.button_p_11.Name = "button_p_11";
            this.button_p_11.Size = new System.Drawing.Size(50, 25);
            this.button_p_11.TabIndex = 173;
            this.button_p_11.Text = "400W";
            this.button_p_11.UseVisualStyleBackColor = true;
            this.button_p_11.Click += new System.EventHandler(this.button_p_11_Click);
            // 
            // panel_gain_p
            // 
            this.panel_gain_p.Controls.Add(this.button_pver_plus1000);
            this.panel_gain_p.Controls.Add(this.button_pver_minus1000);
            this.panel_gain_p.Controls.Add(this.button_pver_minus1);
            this.panel_gain_p.Controls.Add(this.button_pver_minus10);
            this.panel_gain_p.Controls.Add(this.button_pver_minus100);
            this.panel_gain_p.Controls.Add(this.button_pver_plus1);
            this.panel_gain_p.Controls.Add(this.button_pver_plus10);
            this.panel_gain_p.Controls.Add(this.numericEdit_pver);
            this.panel_gain_p.Controls.Add(this.button_pver_plus100);
            this.panel_gain_p.Location = new System.Drawing.Point(460, 110);
            this.panel_gain_p.Name = "panel_gain_p";
            this.panel_gain_p.Size = new System.Drawing.Size(99, 100);
            this.panel_gain_p.TabIndex = 172;
            // 
            // button_pver_plus1000
            // 
            this.button_pver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_pver_plus1000.Name = "button_pver_plus1000";
            this.button_pver_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_pver_plus1000.TabIndex = 102;
            this.button_pver_plus1000.Text = "+";
            this.button_pver_plus1000.UseVisualStyleBackColor = true;
            this.button_pver_plus1000.Click += new System.EventHandler(this.button_pver_plus1000_Click);
            // 
            // button_pver_minus1000
            // 
            this.button_pver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_pver_minus1000.Name = "button_pver_minus1000";
            this.button_pver_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_pver_minus1000.TabIndex = 101;
            this.button_pver_minus1000.Text = "--";
            this.button_pver_minus1000.UseVisualStyleBackColor = true;
            this.button_pver_minus1000.Click += new System.EventHandler(this.button_pver_minus1000_Click);
            // 
            // button_pver_minus1
            // 
            this.button_pver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_pver_minus1.Name = "button_pver_minus1";
            this.button_pver_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_pver_minus1.TabIndex = 100;
            this.button_pver_minus1.Text = "--";
            this.button_pver_minus1.UseVisualStyleBackColor = true;
            this.button_pver_minus1.Click += new System.EventHandler(this.button_pver_minus1_Click);
            // 
            // button_pver_minus10
            // 
            this.button_pver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_pver_minus10.Name = "button_pver_minus10";
            this.button_pver_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_pver_minus10.TabIndex = 99;
            this.button_pver_minus10.Text = "--";
            this.button_pver_minus10.UseVisualStyleBackColor = true;
            this.button_pver_minus10.Click += new System.EventHandler(this.button_pver_minus10_Click);
            // 
            // button_pver_minus100
            // 
            this.button_pver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_pver_minus100.Name = "button_pver_minus100";
            this.button_pver_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_pver_minus100.TabIndex = 98;
            this.button_pver_minus100.Text = "--";
            this.button_pver_minus100.UseVisualStyleBackColor = true;
            this.button_pver_minus100.Click += new System.EventHandler(this.button_pver_minus100_Click);
            // 
            // button_pver_plus1
            // 
            this.button_pver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_pver_plus1.Name = "button_pver_plus1";
            this.button_pver_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_pver_plus1.TabIndex = 97;
            this.button_pver_plus1.Text = "+";
            this.button_pver_plus1.UseVisualStyleBackColor = true;
            this.button_pver_plus1.Click += new System.EventHandler(this.button_pver_plus1_Click);
            // 
            // button_pver_plus10
            // 
            this.button_pver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_pver_plus10.Name = "button_pver_plus10";
            this.button_pver_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_pver_plus10.TabIndex = 96;
            this.button_pver_plus10.Text = "+";
            this.button_pver_plus10.UseVisualStyleBackColor = true;
            this.button_pver_plus10.Click += new System.EventHandler(this.button_pver_plus10_Click);
            // 
            // numericEdit_pver
            // 
            this.numericEdit_pver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_pver.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_pver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_pver.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_pver.Name = "numericEdit_pver";
            this.numericEdit_pver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_pver.Range = new NationalInstruments.UI.Range(0D, 4096D);
            this.numericEdit_pver.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_pver.TabIndex = 95;
            this.numericEdit_pver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_pver.ValueChanged += new System.EventHandler(this.numericEdit_pver_ValueChanged);
            this.numericEdit_pver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_pver_KeyPress);
            // 
            // button_pver_plus100
            // 
            this.button_pver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_pver_plus100.Name = "button_pver_plus100";
            this.button_pver_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_pver_plus100.TabIndex = 94;
            this.button_pver_plus100.Text = "+";
            this.button_pver_plus100.UseVisualStyleBackColor = true;
            this.button_pver_plus100.Click += new System.EventHandler(this.button_pver_plus100_Click);
            // 
            // panel_offset_p
            // 
            this.panel_offset_p.Controls.Add(this.button_pof_minus1);
            this.panel_offset_p.Controls.Add(this.button_pof_minus10);
            this.panel_offset_p.Controls.Add(this.button_pof_minus100);
            this.panel_offset_p.Controls.Add(this.button_pof_plus1);
            this.panel_offset_p.Controls.Add(this.button_pof_plus10);
            this.panel_offset_p.Controls.Add(this.numericEdit_pof);
            this.panel_offset_p.Controls.Add(this.button_pof_plus100);
            this.panel_offset_p.Location = new System.Drawing.Point(318, 110);
            this.panel_offset_p.Name = "panel_offset_p";
            this.panel_offset_p.Size = new System.Drawing.Size(79, 100);
            this.panel_offset_p.TabIndex = 171;
            // 
            // button_pof_minus1
            // 
            this.button_pof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_pof_minus1.Name = "button_pof_minus1";
            this.button_pof_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_pof_minus1.TabIndex = 114;
            this.button_pof_minus1.Text = "--";
            this.button_pof_minus1.UseVisualStyleBackColor = true;
            this.button_pof_minus1.Click += new System.EventHandler(this.button_pof_minus1_Click);
            // 
            // button_pof_minus10
            // 
            this.button_pof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_pof_minus10.Name = "button_pof_minus10";
            this.button_pof_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_pof_minus10.TabIndex = 113;
            this.button_pof_minus10.Text = "--";
            this.button_pof_minus10.UseVisualStyleBackColor = true;
            this.button_pof_minus10.Click += new System.EventHandler(this.button_pof_minus10_Click);
            // 
            // button_pof_minus100
            // 
            this.button_pof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_pof_minus100.Name = "button_pof_minus100";
            this.button_pof_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_pof_minus100.TabIndex = 112;
            this.button_pof_minus100.Text = "--";
            this.button_pof_minus100.UseVisualStyleBackColor = true;
            this.button_pof_minus100.Click += new System.EventHandler(this.button_pof_minus100_Click);
            // 
            // button_pof_plus1
            // 
            this.button_pof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_pof_plus1.Name = "button_pof_plus1";
            this.button_pof_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_pof_plus1.TabIndex = 111;
            this.button_pof_plus1.Text = "+";
            this.button_pof_plus1.UseVisualStyleBackColor = true;
            this.button_pof_plus1.Click += new System.EventHandler(this.button_pof_plus1_Click);
            // 
            // button_pof_plus10
            // 
            this.button_pof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_pof_plus10.Name = "button_pof_plus10";
            this.button_pof_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_pof_plus10.TabIndex = 110;
            this.button_pof_plus10.Text = "+";
            this.button_pof_plus10.UseVisualStyleBackColor = true;
            this.button_pof_plus10.Click += new System.EventHandler(this.button_pof_plus10_Click);
            // 
            // numericEdit_pof
            // 
            this.numericEdit_pof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_pof.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_pof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_pof.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_pof.Name = "numericEdit_pof";
            this.numericEdit_pof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToMinMax;
            this.numericEdit_pof.Range = new NationalInstruments.UI.Range(0D, 128D);
            this.numericEdit_pof.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_pof.TabIndex = 109;
            this.numericEdit_pof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_pof.ValueChanged += new System.EventHandler(this.numericEdit_pof_ValueChanged);
            this.numericEdit_pof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_pof_KeyPress);
            // 
            // button_pof_plus100
            // 
            this.button_pof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_pof_plus100.Name = "button_pof_plus100";
            this.button_pof_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_pof_plus100.TabIndex = 108;
            this.button_pof_plus100.Text = "+";
            this.button_pof_plus100.UseVisualStyleBackColor = true;
            this.button_pof_plus100.Click += new System.EventHandler(this.button_pof_plus100_Click);
            // 
            // button_p_8
            // 
            this.button_p_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_8.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_8.Location = new System.Drawing.Point(190, 145);
            this.button_p_8.Name = "button_p_8";
            this.button_p_8.Size = new System.Drawing.Size(50, 25);
            this.button_p_8.TabIndex = 125;
            this.button_p_8.Text = "300W";
            this.button_p_8.UseVisualStyleBackColor = true;
            this.button_p_8.Click += new System.EventHandler(this.button_p_8_Click);
            // 
            // button_p_4
            // 
            this.button_p_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_4.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_4.Location = new System.Drawing.Point(190, 110);
            this.button_p_4.Name = "button_p_4";
            this.button_p_4.Size = new System.Drawing.Size(50, 25);
            this.button_p_4.TabIndex = 124;
            this.button_p_4.Text = "100W";
            this.button_p_4.UseVisualStyleBackColor = true;
            this.button_p_4.Click += new System.EventHandler(this.button_p_4_Click);
            // 
            // button_p_10
            // 
            this.button_p_10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_10.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_10.Location = new System.Drawing.Point(70, 180);
            this.button_p_10.Name = "button_p_10";
            this.button_p_10.Size = new System.Drawing.Size(50, 25);
            this.button_p_10.TabIndex = 123;
            this.button_p_10.Text = "390W";
            this.button_p_10.UseVisualStyleBackColor = true;
            this.button_p_10.Click += new System.EventHandler(this.button_p_10_Click);
            // 
            // button_p_9
            // 
            this.button_p_9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_9.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_9.Location = new System.Drawing.Point(10, 180);
            this.button_p_9.Name = "button_p_9";
            this.button_p_9.Size = new System.Drawing.Size(50, 25);
            this.button_p_9.TabIndex = 122;
            this.button_p_9.Text = "350W";
            this.button_p_9.UseVisualStyleBackColor = true;
            this.button_p_9.Click += new System.EventHandler(this.button_p_9_Click);
            // 
            // button_p_7
            // 
            this.button_p_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_7.Location = new System.Drawing.Point(130, 145);
            this.button_p_7.Name = "button_p_7";
            this.button_p_7.Size = new System.Drawing.Size(50, 25);
            this.button_p_7.TabIndex = 121;
            this.button_p_7.Text = "250W";
            this.button_p_7.UseVisualStyleBackColor = true;
            this.button_p_7.Click += new System.EventHandler(this.button_p_7_Click);
            // 
            // button_p_6
            // 
            this.button_p_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_6.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_6.Location = new System.Drawing.Point(70, 145);
            this.button_p_6.Name = "button_p_6";
            this.button_p_6.Size = new System.Drawing.Size(50, 25);
            this.button_p_6.TabIndex = 120;
            this.button_p_6.Text = "200W";
            this.button_p_6.UseVisualStyleBackColor = true;
            this.button_p_6.Click += new System.EventHandler(this.button_p_6_Click);
            // 
            // button_p_5
            // 
            this.button_p_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_5.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_5.Location = new System.Drawing.Point(10, 145);
            this.button_p_5.Name = "button_p_5";
            this.button_p_5.Size = new System.Drawing.Size(50, 25);
            this.button_p_5.TabIndex = 119;
            this.button_p_5.Text = "150W";
            this.button_p_5.UseVisualStyleBackColor = true;
            this.button_p_5.Click += new System.EventHandler(this.button_p_5_Click);
            // 
            // button_p_3
            // 
            this.button_p_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_3.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_3.Location = new System.Drawing.Point(130, 110);
            this.button_p_3.Name = "button_p_3";
            this.button_p_3.Size = new System.Drawing.Size(50, 25);
            this.button_p_3.TabIndex = 118;
            this.button_p_3.Text = "50W";
            this.button_p_3.UseVisualStyleBackColor = true;
            this.button_p_3.Click += new System.EventHandler(this.button_p_3_Click);
            // 
            // button_p_2
            // 
            this.button_p_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_2.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_2.Location = new System.Drawing.Point(70, 110);
            this.button_p_2.Name = "button_p_2";
            this.button_p_2.Size = new System.Drawing.Size(50, 25);
            this.button_p_2.TabIndex = 117;
            this.button_p_2.Text = "10W";
            this.button_p_2.UseVisualStyleBackColor = true;
            this.button_p_2.Click += new System.EventHandler(this.button_p_2_Click);
            // 
            // button_p_1
            // 
            this.button_p_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_p_1.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.button_p_1.Location = new System.Drawing.Point(10, 110);
            this.button_p_1.Name = "button_p_1";
            this.button_p_1.Size = new System.Drawing.Size(50, 25);
            this.button_p_1.TabIndex = 116;
            this.button_p_1.Text = "5W";
            this.button_p_1.UseVisualStyleBackColor = true;
            this.button_p_1.Click += new System.EventHandler(this.button_p_1_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(410, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 16);
            this.label7.TabIndex = 104;
            this.label7.Text = "Gain p";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(255, 152);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 16);
            this.label10.TabIndex = 103;
            this.label10.Text = "Offset p";
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1249, 902);
            this.Controls.Add(this.groupBox_abgleich_leistung);
            this.Controls.Add(this.groupBox_meld);
            this.Controls.Add(this.groupBox_sollwerte);
            this.Controls.Add(this.groupBox_istwerte);
            this.Controls.Add(this.button_beenden);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Form4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abgleichprogramm Laborsenken - Muster Technik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form4_FormClosing);
            this.Load += new System.EventHandler(this.Form4_Load);
            this.groupBox_meld.ResumeLayout(false);
            this.groupBox_meld.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_p)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_u)).EndInit();
            this.groupBox_sollwerte.ResumeLayout(false);
            this.groupBox_sollwerte.PerformLayout();
            this.panel_sense_an_aus.ResumeLayout(false);
            this.panel_sense_an_aus.PerformLayout();
            this.panel_shutdown.ResumeLayout(false);
            this.panel_shutdown.PerformLayout();
            this.panel_fid.ResumeLayout(false);
            this.panel_fid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_u)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_u)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r)).EndInit();
            this.groupBox_istwerte.ResumeLayout(false);
            this.groupBox_istwerte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri)).EndInit();
            this.panel_umess.ResumeLayout(false);
            this.panel_umess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_umess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_pi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).EndInit();
            this.groupBox_abgleich_leistung.ResumeLayout(false);
            this.groupBox_abgleich_leistung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_p)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_p)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_gain_p.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pver)).EndInit();
            this.panel_offset_p.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pof)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_meld;
        private System.Windows.Forms.Label label82;
        private NationalInstruments.UI.WindowsForms.Led led_t;
        private NationalInstruments.UI.WindowsForms.Led led_ps;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label85;
        private NationalInstruments.UI.WindowsForms.Led led_p;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private NationalInstruments.UI.WindowsForms.Led led_is;
        private NationalInstruments.UI.WindowsForms.Led led_id;
        private NationalInstruments.UI.WindowsForms.Led led_r;
        private NationalInstruments.UI.WindowsForms.Led led_u;
        private System.Windows.Forms.GroupBox groupBox_sollwerte;
        private System.Windows.Forms.Button button_r_unendlich;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Panel panel_sense_an_aus;
        private System.Windows.Forms.RadioButton radioButton_sense_off;
        private System.Windows.Forms.RadioButton radioButton_sense_on;
        private System.Windows.Forms.Panel panel_shutdown;
        private System.Windows.Forms.RadioButton radioButton_shutd_off;
        private System.Windows.Forms.RadioButton radioButton_shutd_on;
        private System.Windows.Forms.Panel panel_fid;
        private System.Windows.Forms.Label label43;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_fid;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_is;
        private NationalInstruments.UI.WindowsForms.Slide slide_u;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_u;
        private NationalInstruments.UI.WindowsForms.Slide slide_id;
        private NationalInstruments.UI.WindowsForms.Slide slide_r;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private NationalInstruments.UI.WindowsForms.Slide slide_is;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_r;
        private System.Windows.Forms.GroupBox groupBox_istwerte;
        private System.Windows.Forms.Label label12;
        private NationalInstruments.UI.WindowsForms.Meter meter_ri;
        private System.Windows.Forms.Label label19;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ri;
        private System.Windows.Forms.Panel panel_umess;
        private System.Windows.Forms.Label label5;
        private NationalInstruments.UI.WindowsForms.Meter meter_umess;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umess;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label_ii;
        private NationalInstruments.UI.WindowsForms.Meter meter_pi;
        private System.Windows.Forms.Label label18;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
        private NationalInstruments.UI.WindowsForms.Meter meter_ui;
        private System.Windows.Forms.Label label15;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
        private NationalInstruments.UI.WindowsForms.Meter meter_ii;
        private System.Windows.Forms.Label label17;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.GroupBox groupBox_abgleich_leistung;
        private System.Windows.Forms.Button button_speichern_p;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button button_abgleich_p;
        private System.Windows.Forms.Label label37;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_p;
        private NationalInstruments.UI.WindowsForms.Slide slide_p;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton_pf_on;
        private System.Windows.Forms.RadioButton radioButton_pf_off;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_p_12;
        private System.Windows.Forms.Button button_p_11;
        private System.Windows.Forms.Panel panel_gain_p;
        private System.Windows.Forms.Button button_pver_plus1000;
        private System.Windows.Forms.Button button_pver_minus1000;
        private System.Windows.Forms.Button button_pver_minus1;
        private System.Windows.Forms.Button button_pver_minus10;
        private System.Windows.Forms.Button button_pver_minus100;
        private System.Windows.Forms.Button button_pver_plus1;
        private System.Windows.Forms.Button button_pver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pver;
        private System.Windows.Forms.Button button_pver_plus100;
        private System.Windows.Forms.Panel panel_offset_p;
        private System.Windows.Forms.Button button_pof_minus1;
        private System.Windows.Forms.Button button_pof_minus10;
        private System.Windows.Forms.Button button_pof_minus100;
        private System.Windows.Forms.Button button_pof_plus1;
        private System.Windows.Forms.Button button_pof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pof;
        private System.Windows.Forms.Button button_pof_plus100;
        private System.Windows.Forms.Button button_p_8;
        private System.Windows.Forms.Button button_p_4;
        private System.Windows.Forms.Button button_p_10;
        private System.Windows.Forms.Button button_p_9;
        private System.Windows.Forms.Button button_p_7;
        private System.Windows.Forms.Button button_p_6;
        private System.Windows.Forms.Button button_p_5;
        private System.Windows.Forms.Button button_p_3;
        private System.Windows.Forms.Button button_p_2;
        private System.Windows.Forms.Button button_p_1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
    }
}
