namespace Abgleichprogramm_Laborsenken_V3x
{
    partial class Form2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_beenden = new System.Windows.Forms.Button();
            this.groupBox_abgleich_strom = new System.Windows.Forms.GroupBox();
            this.button_abgleich_ii = new System.Windows.Forms.Button();
            this.button_abgleich_is = new System.Windows.Forms.Button();
            this.button_speichern_ii = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label_ii = new System.Windows.Forms.Label();
            this.numericEdit_is = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.panel_fid = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.numericEdit_fid = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_is = new NationalInstruments.UI.WindowsForms.Slide();
            this.button_speichern_is = new System.Windows.Forms.Button();
            this.panel_gain_ii = new System.Windows.Forms.Panel();
            this.button_iiver_plus1000 = new System.Windows.Forms.Button();
            this.button_iiver_minus1000 = new System.Windows.Forms.Button();
            this.button_iiver_minus1 = new System.Windows.Forms.Button();
            this.button_iiver_minus10 = new System.Windows.Forms.Button();
            this.button_iiver_minus100 = new System.Windows.Forms.Button();
            this.button_iiver_plus1 = new System.Windows.Forms.Button();
            this.button_iiver_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_iiver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_iiver_plus100 = new System.Windows.Forms.Button();
            this.panel_gain_is = new System.Windows.Forms.Panel();
            this.button_isver_plus1000 = new System.Windows.Forms.Button();
            this.button_isver_minus1000 = new System.Windows.Forms.Button();
            this.button_isver_minus1 = new System.Windows.Forms.Button();
            this.button_isver_minus10 = new System.Windows.Forms.Button();
            this.button_isver_minus100 = new System.Windows.Forms.Button();
            this.button_isver_plus1 = new System.Windows.Forms.Button();
            this.button_isver_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_isver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_isver_plus100 = new System.Windows.Forms.Button();
            this.button_is_11 = new System.Windows.Forms.Button();
            this.panel_offset_ii = new System.Windows.Forms.Panel();
            this.button_iiof_minus1 = new System.Windows.Forms.Button();
            this.button_iiof_minus10 = new System.Windows.Forms.Button();
            this.button_iiof_minus100 = new System.Windows.Forms.Button();
            this.button_iiof_plus1 = new System.Windows.Forms.Button();
            this.button_iiof_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_iiof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_iiof_plus100 = new System.Windows.Forms.Button();
            this.panel_offset_is = new System.Windows.Forms.Panel();
            this.button_isof_minus1 = new System.Windows.Forms.Button();
            this.button_isof_minus10 = new System.Windows.Forms.Button();
            this.button_isof_minus100 = new System.Windows.Forms.Button();
            this.button_isof_plus1 = new System.Windows.Forms.Button();
            this.button_isof_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_isof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_isof_plus100 = new System.Windows.Forms.Button();
            this.button_is_10 = new System.Windows.Forms.Button();
            this.button_speichern_id = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.numericEdit_ii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.meter_ii = new NationalInstruments.UI.WindowsForms.Meter();
            this.button_abgleich_id = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.button_is_8 = new System.Windows.Forms.Button();
            this.slide_id = new NationalInstruments.UI.WindowsForms.Slide();
            this.button_is_4 = new System.Windows.Forms.Button();
            this.numericEdit_id = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.button_is_9 = new System.Windows.Forms.Button();
            this.button_id_12 = new System.Windows.Forms.Button();
            this.button_id_11 = new System.Windows.Forms.Button();
            this.button_is_7 = new System.Windows.Forms.Button();
            this.panel_gain_id = new System.Windows.Forms.Panel();
            this.button_idver_plus1000 = new System.Windows.Forms.Button();
            this.button_idver_minus1000 = new System.Windows.Forms.Button();
            this.button_idver_minus1 = new System.Windows.Forms.Button();
            this.button_idver_minus10 = new System.Windows.Forms.Button();
            this.button_idver_minus100 = new System.Windows.Forms.Button();
            this.button_idver_plus1 = new System.Windows.Forms.Button();
            this.button_idver_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_idver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_idver_plus100 = new System.Windows.Forms.Button();
            this.button_is_6 = new System.Windows.Forms.Button();
            this.panel_offset_id = new System.Windows.Forms.Panel();
            this.button_idof_minus1 = new System.Windows.Forms.Button();
            this.button_idof_minus10 = new System.Windows.Forms.Button();
            this.button_idof_minus100 = new System.Windows.Forms.Button();
            this.button_idof_plus1 = new System.Windows.Forms.Button();
            this.button_idof_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_idof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_idof_plus100 = new System.Windows.Forms.Button();
            this.button_is_5 = new System.Windows.Forms.Button();
            this.button_id_8 = new System.Windows.Forms.Button();
            this.button_is_3 = new System.Windows.Forms.Button();
            this.button_id_4 = new System.Windows.Forms.Button();
            this.button_is_2 = new System.Windows.Forms.Button();
            this.button_id_10 = new System.Windows.Forms.Button();
            this.button_is_1 = new System.Windows.Forms.Button();
            this.button_id_9 = new System.Windows.Forms.Button();
            this.button_id_7 = new System.Windows.Forms.Button();
            this.button_id_6 = new System.Windows.Forms.Button();
            this.button_id_5 = new System.Windows.Forms.Button();
            this.button_id_3 = new System.Windows.Forms.Button();
            this.button_id_2 = new System.Windows.Forms.Button();
            this.button_id_1 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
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
            this.button_u_1 = new System.Windows.Forms.Button();
            this.button_u_2 = new System.Windows.Forms.Button();
            this.button_u_3 = new System.Windows.Forms.Button();
            this.button_u_5 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.button_u_6 = new System.Windows.Forms.Button();
            this.button_u_7 = new System.Windows.Forms.Button();
            this.numericEdit_u = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_u = new NationalInstruments.UI.WindowsForms.Slide();
            this.button_u_9 = new System.Windows.Forms.Button();
            this.button_u_10 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.button_u_4 = new System.Windows.Forms.Button();
            this.button_u_8 = new System.Windows.Forms.Button();
            this.button_u_11 = new System.Windows.Forms.Button();
            this.panel_gain_u = new System.Windows.Forms.Panel();
            this.button_uver_plus1000 = new System.Windows.Forms.Button();
            this.button_uver_minus1000 = new System.Windows.Forms.Button();
            this.button_uver_minus1 = new System.Windows.Forms.Button();
            this.button_uver_minus10 = new System.Windows.Forms.Button();
            this.button_uver_minus100 = new System.Windows.Forms.Button();
            this.button_uver_plus1 = new System.Windows.Forms.Button();
            this.button_uver_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_uver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_uver_plus100 = new System.Windows.Forms.Button();
            this.button_u_12 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel_offset_u = new System.Windows.Forms.Panel();
            this.button_uof_minus1 = new System.Windows.Forms.Button();
            this.button_uof_minus10 = new System.Windows.Forms.Button();
            this.button_uof_minus100 = new System.Windows.Forms.Button();
            this.button_uof_plus1 = new System.Windows.Forms.Button();
            this.button_uof_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_uof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_uof_plus100 = new System.Windows.Forms.Button();
            this.button_abgleich_u = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel_offset_ui = new System.Windows.Forms.Panel();
            this.button_uiof_minus1 = new System.Windows.Forms.Button();
            this.button_uiof_minus10 = new System.Windows.Forms.Button();
            this.button_uiof_minus100 = new System.Windows.Forms.Button();
            this.button_uiof_plus1 = new System.Windows.Forms.Button();
            this.button_uiof_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_uiof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_uiof_plus100 = new System.Windows.Forms.Button();
            this.panel_gain_ui = new System.Windows.Forms.Panel();
            this.button_uiver_plus1000 = new System.Windows.Forms.Button();
            this.button_uiver_minus1000 = new System.Windows.Forms.Button();
            this.button_uiver_minus1 = new System.Windows.Forms.Button();
            this.button_uiver_minus10 = new System.Windows.Forms.Button();
            this.button_uiver_minus100 = new System.Windows.Forms.Button();
            this.button_uiver_plus1 = new System.Windows.Forms.Button();
            this.button_uiver_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_uiver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_uiver_plus100 = new System.Windows.Forms.Button();
            this.numericEdit_ui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.meter_ui = new NationalInstruments.UI.WindowsForms.Meter();
            this.label16 = new System.Windows.Forms.Label();
            this.panel_umess = new System.Windows.Forms.Panel();
            this.button_speichern_umess = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.button_abgleich_umess = new System.Windows.Forms.Button();
            this.meter_umess = new NationalInstruments.UI.WindowsForms.Meter();
            this.panel_offset_umess = new System.Windows.Forms.Panel();
            this.button_umessof_minus1 = new System.Windows.Forms.Button();
            this.button_umessof_minus10 = new System.Windows.Forms.Button();
            this.button_umessof_minus100 = new System.Windows.Forms.Button();
            this.button_umessof_plus1 = new System.Windows.Forms.Button();
            this.button_umessof_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_umessof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_umessof_plus100 = new System.Windows.Forms.Button();
            this.panel_gain_umess = new System.Windows.Forms.Panel();
            this.button_umessver_plus1000 = new System.Windows.Forms.Button();
            this.button_umessver_minus1000 = new System.Windows.Forms.Button();
            this.button_umessver_minus1 = new System.Windows.Forms.Button();
            this.button_umessver_minus10 = new System.Windows.Forms.Button();
            this.button_umessver_minus100 = new System.Windows.Forms.Button();
            this.button_umessver_plus1 = new System.Windows.Forms.Button();
            this.button_umessver_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_umessver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_umessver_plus100 = new System.Windows.Forms.Button();
            this.numericEdit_umess = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.button_speichern_u = new System.Windows.Forms.Button();
            this.button_abgleich_ui = new System.Windows.Forms.Button();
            this.button_speichern_ui = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.panel_r = new System.Windows.Forms.Panel();
            this.button_r_12 = new System.Windows.Forms.Button();
            this.button_r_unendlich = new System.Windows.Forms.Button();
            this.label_r = new System.Windows.Forms.Label();
            this.numericEdit_r = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_r = new NationalInstruments.UI.WindowsForms.Slide();
            this.button_r_6 = new System.Windows.Forms.Button();
            this.button_r_7 = new System.Windows.Forms.Button();
            this.button_r_9 = new System.Windows.Forms.Button();
            this.button_r_5 = new System.Windows.Forms.Button();
            this.button_r_4 = new System.Windows.Forms.Button();
            this.button_abgleich_r = new System.Windows.Forms.Button();
            this.button_r_3 = new System.Windows.Forms.Button();
            this.button_r_8 = new System.Windows.Forms.Button();
            this.button_r_2 = new System.Windows.Forms.Button();
            this.button_r_1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.button_speichern_r = new System.Windows.Forms.Button();
            this.button_r_10 = new System.Windows.Forms.Button();
            this.panel_gain_r = new System.Windows.Forms.Panel();
            this.button_rver_plus1000 = new System.Windows.Forms.Button();
            this.button_rver_minus1000 = new System.Windows.Forms.Button();
            this.button_rver_minus1 = new System.Windows.Forms.Button();
            this.button_rver_minus10 = new System.Windows.Forms.Button();
            this.button_rver_minus100 = new System.Windows.Forms.Button();
            this.button_rver_plus1 = new System.Windows.Forms.Button();
            this.button_rver_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_rver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_rver_plus100 = new System.Windows.Forms.Button();
            this.panel_offset_r = new System.Windows.Forms.Panel();
            this.button_rof_minus1 = new System.Windows.Forms.Button();
            this.button_rof_minus10 = new System.Windows.Forms.Button();
            this.button_rof_minus100 = new System.Windows.Forms.Button();
            this.button_rof_plus1 = new System.Windows.Forms.Button();
            this.button_rof_plus10 = new System.Windows.Forms.Button();
            this.numericEdit_rof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.button_rof_plus100 = new System.Windows.Forms.Button();
            this.button_r_11 = new System.Windows.Forms.Button();
            this.groupBox_abgleich_widerstand_spannungen = new System.Windows.Forms.GroupBox();
            this.groupBox_istwerte = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.meter_ri = new NationalInstruments.UI.WindowsForms.Meter();
            this.label2 = new System.Windows.Forms.Label();
            this.numericEdit_ri = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.meter_pi = new NationalInstruments.UI.WindowsForms.Meter();
            this.label28 = new System.Windows.Forms.Label();
            this.numericEdit_pi = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.groupBox_sollwerte = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.panel_pf = new System.Windows.Forms.Panel();
            this.radioButton_pf_on = new System.Windows.Forms.RadioButton();
            this.radioButton_pf_off = new System.Windows.Forms.RadioButton();
            this.label77 = new System.Windows.Forms.Label();
            this.panel_p = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.numericEdit_p = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.slide_p = new NationalInstruments.UI.WindowsForms.Slide();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.panel_sense_an_aus = new System.Windows.Forms.Panel();
            this.radioButton_sense_off = new System.Windows.Forms.RadioButton();
            this.radioButton_sense_on = new System.Windows.Forms.RadioButton();
            this.panel_shutdown = new System.Windows.Forms.Panel();
            this.radioButton_shutd_off = new System.Windows.Forms.RadioButton();
            this.radioButton_shutd_on = new System.Windows.Forms.RadioButton();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox_abgleich_strom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_is)).BeginInit();
            this.panel_fid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_fid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_is)).BeginInit();
            this.panel_gain_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiver)).BeginInit();
            this.panel_gain_is.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_isver)).BeginInit();
            this.panel_offset_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_iiof)).BeginInit();
            this.panel_offset_is.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_isof)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_id)).BeginInit();
            this.panel_gain_id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idver)).BeginInit();
            this.panel_offset_id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_idof)).BeginInit();
            this.groupBox_meld.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.led_t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_ps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_p)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_u)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_u)).BeginInit();
            this.panel_gain_u.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uver)).BeginInit();
            this.panel_offset_u.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uof)).BeginInit();
            this.panel_offset_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uiof)).BeginInit();
            this.panel_gain_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_uiver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ui)).BeginInit();
            this.panel_umess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_umess)).BeginInit();
            this.panel_offset_umess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umessof)).BeginInit();
            this.panel_gain_umess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umessver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_umess)).BeginInit();
            this.panel_r.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_r)).BeginInit();
            this.panel_gain_r.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_rver)).BeginInit();
            this.panel_offset_r.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_rof)).BeginInit();
            this.groupBox_abgleich_widerstand_spannungen.SuspendLayout();
            this.groupBox_istwerte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meter_ri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_ri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meter_pi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_pi)).BeginInit();
            this.groupBox_sollwerte.SuspendLayout();
            this.panel_pf.SuspendLayout();
            this.panel_p.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericEdit_p)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slide_p)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel_sense_an_aus.SuspendLayout();
            this.panel_shutdown.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_beenden
            // 
            this.button_beenden.Location = new System.Drawing.Point(1440, 890);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 297;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // groupBox_abgleich_strom
            // 
            this.groupBox_abgleich_strom.Controls.Add(this.button_abgleich_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.button_abgleich_is);
            this.groupBox_abgleich_strom.Controls.Add(this.button_speichern_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.label38);
            this.groupBox_abgleich_strom.Controls.Add(this.label46);
            this.groupBox_abgleich_strom.Controls.Add(this.label_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_is);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_fid);
            this.groupBox_abgleich_strom.Controls.Add(this.slide_is);
            this.groupBox_abgleich_strom.Controls.Add(this.button_speichern_is);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_gain_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_gain_is);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_11);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_offset_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_offset_is);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_10);
            this.groupBox_abgleich_strom.Controls.Add(this.button_speichern_id);
            this.groupBox_abgleich_strom.Controls.Add(this.label17);
            this.groupBox_abgleich_strom.Controls.Add(this.label11);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.meter_ii);
            this.groupBox_abgleich_strom.Controls.Add(this.button_abgleich_id);
            this.groupBox_abgleich_strom.Controls.Add(this.label27);
            this.groupBox_abgleich_strom.Controls.Add(this.label13);
            this.groupBox_abgleich_strom.Controls.Add(this.label25);
            this.groupBox_abgleich_strom.Controls.Add(this.label41);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_8);
            this.groupBox_abgleich_strom.Controls.Add(this.slide_id);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_4);
            this.groupBox_abgleich_strom.Controls.Add(this.numericEdit_id);
            this.groupBox_abgleich_strom.Controls.Add(this.label49);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_9);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_12);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_11);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_7);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_gain_id);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_6);
            this.groupBox_abgleich_strom.Controls.Add(this.panel_offset_id);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_5);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_8);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_3);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_4);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_2);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_10);
            this.groupBox_abgleich_strom.Controls.Add(this.button_is_1);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_9);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_7);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_6);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_5);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_3);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_2);
            this.groupBox_abgleich_strom.Controls.Add(this.button_id_1);
            this.groupBox_abgleich_strom.Controls.Add(this.label12);
            this.groupBox_abgleich_strom.Controls.Add(this.label22);
            this.groupBox_abgleich_strom.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox_abgleich_strom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox_abgleich_strom.Location = new System.Drawing.Point(10, 200);
            this.groupBox_abgleich_strom.Name = "groupBox_abgleich_strom";
            this.groupBox_abgleich_strom.Size = new System.Drawing.Size(740, 725);
            this.groupBox_abgleich_strom.TabIndex = 295;
            this.groupBox_abgleich_strom.TabStop = false;
            this.groupBox_abgleich_strom.Text = "Ströme abgleichen";
            // 
            // button_abgleich_ii
            // 
            this.button_abgleich_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_abgleich_ii.Location = new System.Drawing.Point(205, 480);
            this.button_abgleich_ii.Name = "button_abgleich_ii";
            this.button_abgleich_ii.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_ii.TabIndex = 190;
            this.button_abgleich_ii.Text = "Startbedingungen";
            this.button_abgleich_ii.UseVisualStyleBackColor = true;
            this.button_abgleich_ii.Click += new System.EventHandler(this.button_abgleich_is_Click);
            // 
            // button_abgleich_is
            // 
            this.button_abgleich_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_abgleich_is.Location = new System.Drawing.Point(605, 325);
            this.button_abgleich_is.Name = "button_abgleich_is";
            this.button_abgleich_is.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_is.TabIndex = 5;
            this.button_abgleich_is.Text = "Startbedingungen";
            this.button_abgleich_is.UseVisualStyleBackColor = true;
            this.button_abgleich_is.Click += new System.EventHandler(this.button_abgleich_is_Click);
            // 
            // button_speichern_ii
            // 
            this.button_speichern_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_speichern_ii.Location = new System.Drawing.Point(205, 525);
            this.button_speichern_ii.Name = "button_speichern_ii";
            this.button_speichern_ii.Size = new System.Drawing.Size(105, 40);
            this.button_speichern_ii.TabIndex = 191;
            this.button_speichern_ii.Text = "Abgleichwerte speichern";
            this.button_speichern_ii.UseVisualStyleBackColor = true;
            this.button_speichern_ii.Click += new System.EventHandler(this.button_speichern_ii_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.label38.ForeColor = System.Drawing.Color.DarkRed;
            this.label38.Location = new System.Drawing.Point(710, 273);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(21, 23);
            this.label38.TabIndex = 188;
            this.label38.Text = "A";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.Location = new System.Drawing.Point(10, 240);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(61, 16);
            this.label46.TabIndex = 185;
            this.label46.Text = "Strom is";
            // 
            // label_ii
            // 
            this.label_ii.AutoSize = true;
            this.label_ii.Font = new System.Drawing.Font("Tahoma", 18F);
            this.label_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.label_ii.Location = new System.Drawing.Point(115, 483);
            this.label_ii.Name = "label_ii";
            this.label_ii.Size = new System.Drawing.Size(27, 29);
            this.label_ii.TabIndex = 114;
            this.label_ii.Text = "A";
            // 
            // numericEdit_is
            // 
            this.numericEdit_is.CoercionInterval = 0.001D;
            this.numericEdit_is.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_is.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.numericEdit_is.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_is.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_is.Location = new System.Drawing.Point(615, 270);
            this.numericEdit_is.Name = "numericEdit_is";
            this.numericEdit_is.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_is.Range = new NationalInstruments.UI.Range(0, System.Double.PositiveInfinity);
            this.numericEdit_is.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_is.TabIndex = 187;
            this.numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
            this.numericEdit_is.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_is_KeyPress);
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
            this.label43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label43.Location = new System.Drawing.Point(5, 6);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(51, 13);
            this.label43.TabIndex = 73;
            this.label43.Text = "Filter Id";
            // 
            // numericEdit_fid
            // 
            this.numericEdit_fid.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_fid.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.numericEdit_fid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_fid.Location = new System.Drawing.Point(60, 2);
            this.numericEdit_fid.Name = "numericEdit_fid";
            this.numericEdit_fid.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_fid.Range = new NationalInstruments.UI.Range(0, 255);
            this.numericEdit_fid.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_fid.TabIndex = 72;
            this.numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);
            this.numericEdit_fid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_fid_KeyPress);
            // 
            // slide_is
            // 
            this.slide_is.CoercionInterval = 0.001D;
            this.slide_is.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_is.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_is.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_is.FillColor = System.Drawing.Color.DarkRed;
            this.slide_is.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.slide_is.Location = new System.Drawing.Point(10, 265);
            this.slide_is.Name = "slide_is";
            this.slide_is.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_is.ScalePosition = NationalInstruments.UI.NumericScalePosition.Top;
            this.slide_is.Size = new System.Drawing.Size(600, 40);
            this.slide_is.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_is.TabIndex = 186;
            this.slide_is.ToolTipFormat = new NationalInstruments.UI.FormatString(NationalInstruments.UI.FormatStringMode.Unformatted, "G5");
            this.slide_is.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_is_MouseDown);
            this.slide_is.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_is_MouseUp);
            // 
            // button_speichern_is
            // 
            this.button_speichern_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_speichern_is.Location = new System.Drawing.Point(590, 370);
            this.button_speichern_is.Name = "button_speichern_is";
            this.button_speichern_is.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_is.TabIndex = 184;
            this.button_speichern_is.Text = "Abgleichwerte speichern";
            this.button_speichern_is.UseVisualStyleBackColor = true;
            this.button_speichern_is.Click += new System.EventHandler(this.button_speichern_is_Click);
            // 
            // panel_gain_ii
            // 
            this.panel_gain_ii.Controls.Add(this.button_iiver_plus1000);
            this.panel_gain_ii.Controls.Add(this.button_iiver_minus1000);
            this.panel_gain_ii.Controls.Add(this.button_iiver_minus1);
            this.panel_gain_ii.Controls.Add(this.button_iiver_minus10);
            this.panel_gain_ii.Controls.Add(this.button_iiver_minus100);
            this.panel_gain_ii.Controls.Add(this.button_iiver_plus1);
            this.panel_gain_ii.Controls.Add(this.button_iiver_plus10);
            this.panel_gain_ii.Controls.Add(this.numericEdit_iiver);
            this.panel_gain_ii.Controls.Add(this.button_iiver_plus100);
            this.panel_gain_ii.Location = new System.Drawing.Point(193, 615);
            this.panel_gain_ii.Name = "panel_gain_ii";
            this.panel_gain_ii.Size = new System.Drawing.Size(99, 100);
            this.panel_gain_ii.TabIndex = 110;
            // 
            // button_iiver_plus1000
            // 
            this.button_iiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiver_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_iiver_plus1000.Name = "button_iiver_plus1000";
            this.button_iiver_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_iiver_plus1000.TabIndex = 82;
            this.button_iiver_plus1000.Text = "+";
            this.button_iiver_plus1000.UseVisualStyleBackColor = true;
            this.button_iiver_plus1000.Click += new System.EventHandler(this.button_iiver_plus1000_Click);
            // 
            // button_iiver_minus1000
            // 
            this.button_iiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiver_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_iiver_minus1000.Name = "button_iiver_minus1000";
            this.button_iiver_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_iiver_minus1000.TabIndex = 81;
            this.button_iiver_minus1000.Text = "--";
            this.button_iiver_minus1000.UseVisualStyleBackColor = true;
            this.button_iiver_minus1000.Click += new System.EventHandler(this.button_iiver_minus1000_Click);
            // 
            // button_iiver_minus1
            // 
            this.button_iiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiver_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_iiver_minus1.Name = "button_iiver_minus1";
            this.button_iiver_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_iiver_minus1.TabIndex = 80;
            this.button_iiver_minus1.Text = "--";
            this.button_iiver_minus1.UseVisualStyleBackColor = true;
            this.button_iiver_minus1.Click += new System.EventHandler(this.button_iiver_minus1_Click);
            // 
            // button_iiver_minus10
            // 
            this.button_iiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiver_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_iiver_minus10.Name = "button_iiver_minus10";
            this.button_iiver_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_iiver_minus10.TabIndex = 79;
            this.button_iiver_minus10.Text = "--";
            this.button_iiver_minus10.UseVisualStyleBackColor = true;
            this.button_iiver_minus10.Click += new System.EventHandler(this.button_iiver_minus10_Click);
            // 
            // button_iiver_minus100
            // 
            this.button_iiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiver_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_iiver_minus100.Name = "button_iiver_minus100";
            this.button_iiver_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_iiver_minus100.TabIndex = 78;
            this.button_iiver_minus100.Text = "--";
            this.button_iiver_minus100.UseVisualStyleBackColor = true;
            this.button_iiver_minus100.Click += new System.EventHandler(this.button_iiver_minus100_Click);
            // 
            // button_iiver_plus1
            // 
            this.button_iiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiver_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_iiver_plus1.Name = "button_iiver_plus1";
            this.button_iiver_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_iiver_plus1.TabIndex = 77;
            this.button_iiver_plus1.Text = "+";
            this.button_iiver_plus1.UseVisualStyleBackColor = true;
            this.button_iiver_plus1.Click += new System.EventHandler(this.button_iiver_plus1_Click);
            // 
            // button_iiver_plus10
            // 
            this.button_iiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiver_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_iiver_plus10.Name = "button_iiver_plus10";
            this.button_iiver_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_iiver_plus10.TabIndex = 76;
            this.button_iiver_plus10.Text = "+";
            this.button_iiver_plus10.UseVisualStyleBackColor = true;
            this.button_iiver_plus10.Click += new System.EventHandler(this.button_iiver_plus10_Click);
            // 
            // numericEdit_iiver
            // 
            this.numericEdit_iiver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iiver.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_iiver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iiver.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_iiver.Name = "numericEdit_iiver";
            this.numericEdit_iiver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_iiver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_iiver.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_iiver.TabIndex = 75;
            this.numericEdit_iiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_iiver.ValueChanged += new System.EventHandler(this.numericEdit_iiver_ValueChanged);
            this.numericEdit_iiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iiver_KeyPress);
            // 
            // button_iiver_plus100
            // 
            this.button_iiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiver_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_iiver_plus100.Name = "button_iiver_plus100";
            this.button_iiver_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_iiver_plus100.TabIndex = 74;
            this.button_iiver_plus100.Text = "+";
            this.button_iiver_plus100.UseVisualStyleBackColor = true;
            this.button_iiver_plus100.Click += new System.EventHandler(this.button_iiver_plus100_Click);
            // 
            // panel_gain_is
            // 
            this.panel_gain_is.Controls.Add(this.button_isver_plus1000);
            this.panel_gain_is.Controls.Add(this.button_isver_minus1000);
            this.panel_gain_is.Controls.Add(this.button_isver_minus1);
            this.panel_gain_is.Controls.Add(this.button_isver_minus10);
            this.panel_gain_is.Controls.Add(this.button_isver_minus100);
            this.panel_gain_is.Controls.Add(this.button_isver_plus1);
            this.panel_gain_is.Controls.Add(this.button_isver_plus10);
            this.panel_gain_is.Controls.Add(this.numericEdit_isver);
            this.panel_gain_is.Controls.Add(this.button_isver_plus100);
            this.panel_gain_is.Location = new System.Drawing.Point(464, 320);
            this.panel_gain_is.Name = "panel_gain_is";
            this.panel_gain_is.Size = new System.Drawing.Size(99, 100);
            this.panel_gain_is.TabIndex = 173;
            // 
            // button_isver_plus1000
            // 
            this.button_isver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_isver_plus1000.Name = "button_isver_plus1000";
            this.button_isver_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_isver_plus1000.TabIndex = 102;
            this.button_isver_plus1000.Text = "+";
            this.button_isver_plus1000.UseVisualStyleBackColor = true;
            this.button_isver_plus1000.Click += new System.EventHandler(this.button_isver_plus1000_Click);
            // 
            // button_isver_minus1000
            // 
            this.button_isver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_isver_minus1000.Name = "button_isver_minus1000";
            this.button_isver_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_isver_minus1000.TabIndex = 101;
            this.button_isver_minus1000.Text = "--";
            this.button_isver_minus1000.UseVisualStyleBackColor = true;
            this.button_isver_minus1000.Click += new System.EventHandler(this.button_isver_minus1000_Click);
            // 
            // button_isver_minus1
            // 
            this.button_isver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_isver_minus1.Name = "button_isver_minus1";
            this.button_isver_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_isver_minus1.TabIndex = 100;
            this.button_isver_minus1.Text = "--";
            this.button_isver_minus1.UseVisualStyleBackColor = true;
            this.button_isver_minus1.Click += new System.EventHandler(this.button_isver_minus1_Click);
            // 
            // button_isver_minus10
            // 
            this.button_isver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_isver_minus10.Name = "button_isver_minus10";
            this.button_isver_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_isver_minus10.TabIndex = 99;
            this.button_isver_minus10.Text = "--";
            this.button_isver_minus10.UseVisualStyleBackColor = true;
            this.button_isver_minus10.Click += new System.EventHandler(this.button_isver_minus10_Click);
            // 
            // button_isver_minus100
            // 
            this.button_isver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_isver_minus100.Name = "button_isver_minus100";
            this.button_isver_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_isver_minus100.TabIndex = 98;
            this.button_isver_minus100.Text = "--";
            this.button_isver_minus100.UseVisualStyleBackColor = true;
            this.button_isver_minus100.Click += new System.EventHandler(this.button_isver_minus100_Click);
            // 
            // button_isver_plus1
            // 
            this.button_isver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_isver_plus1.Name = "button_isver_plus1";
            this.button_isver_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_isver_plus1.TabIndex = 97;
            this.button_isver_plus1.Text = "+";
            this.button_isver_plus1.UseVisualStyleBackColor = true;
            this.button_isver_plus1.Click += new System.EventHandler(this.button_isver_plus1_Click);
            // 
            // button_isver_plus10
            // 
            this.button_isver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_isver_plus10.Name = "button_isver_plus10";
            this.button_isver_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_isver_plus10.TabIndex = 96;
            this.button_isver_plus10.Text = "+";
            this.button_isver_plus10.UseVisualStyleBackColor = true;
            this.button_isver_plus10.Click += new System.EventHandler(this.button_isver_plus10_Click);
            // 
            // numericEdit_isver
            // 
            this.numericEdit_isver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_isver.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_isver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_isver.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_isver.Name = "numericEdit_isver";
            this.numericEdit_isver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_isver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_isver.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_isver.TabIndex = 95;
            this.numericEdit_isver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_isver.ValueChanged += new System.EventHandler(this.numericEdit_isver_ValueChanged);
            this.numericEdit_isver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_isver_KeyPress);
            // 
            // button_isver_plus100
            // 
            this.button_isver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isver_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_isver_plus100.Name = "button_isver_plus100";
            this.button_isver_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_isver_plus100.TabIndex = 94;
            this.button_isver_plus100.Text = "+";
            this.button_isver_plus100.UseVisualStyleBackColor = true;
            this.button_isver_plus100.Click += new System.EventHandler(this.button_isver_plus100_Click);
            // 
            // button_is_11
            // 
            this.button_is_11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_is_11.ForeColor = System.Drawing.Color.DarkRed;
            this.button_is_11.Location = new System.Drawing.Point(130, 390);
            this.button_is_11.Name = "button_is_11";
            this.button_is_11.Size = new System.Drawing.Size(50, 25);
            this.button_is_11.TabIndex = 175;
            this.button_is_11.Text = "60A";
            this.button_is_11.UseVisualStyleBackColor = true;
            this.button_is_11.Click += new System.EventHandler(this.button_is_11_Click);
            // 
            // panel_offset_ii
            // 
            this.panel_offset_ii.Controls.Add(this.button_iiof_minus1);
            this.panel_offset_ii.Controls.Add(this.button_iiof_minus10);
            this.panel_offset_ii.Controls.Add(this.button_iiof_minus100);
            this.panel_offset_ii.Controls.Add(this.button_iiof_plus1);
            this.panel_offset_ii.Controls.Add(this.button_iiof_plus10);
            this.panel_offset_ii.Controls.Add(this.numericEdit_iiof);
            this.panel_offset_ii.Controls.Add(this.button_iiof_plus100);
            this.panel_offset_ii.Location = new System.Drawing.Point(61, 615);
            this.panel_offset_ii.Name = "panel_offset_ii";
            this.panel_offset_ii.Size = new System.Drawing.Size(79, 100);
            this.panel_offset_ii.TabIndex = 109;
            // 
            // button_iiof_minus1
            // 
            this.button_iiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiof_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_iiof_minus1.Name = "button_iiof_minus1";
            this.button_iiof_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_iiof_minus1.TabIndex = 73;
            this.button_iiof_minus1.Text = "--";
            this.button_iiof_minus1.UseVisualStyleBackColor = true;
            this.button_iiof_minus1.Click += new System.EventHandler(this.button_iiof_minus1_Click);
            // 
            // button_iiof_minus10
            // 
            this.button_iiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiof_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_iiof_minus10.Name = "button_iiof_minus10";
            this.button_iiof_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_iiof_minus10.TabIndex = 72;
            this.button_iiof_minus10.Text = "--";
            this.button_iiof_minus10.UseVisualStyleBackColor = true;
            this.button_iiof_minus10.Click += new System.EventHandler(this.button_iiof_minus10_Click);
            // 
            // button_iiof_minus100
            // 
            this.button_iiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiof_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_iiof_minus100.Name = "button_iiof_minus100";
            this.button_iiof_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_iiof_minus100.TabIndex = 71;
            this.button_iiof_minus100.Text = "--";
            this.button_iiof_minus100.UseVisualStyleBackColor = true;
            this.button_iiof_minus100.Click += new System.EventHandler(this.button_iiof_minus100_Click);
            // 
            // button_iiof_plus1
            // 
            this.button_iiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiof_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_iiof_plus1.Name = "button_iiof_plus1";
            this.button_iiof_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_iiof_plus1.TabIndex = 70;
            this.button_iiof_plus1.Text = "+";
            this.button_iiof_plus1.UseVisualStyleBackColor = true;
            this.button_iiof_plus1.Click += new System.EventHandler(this.button_iiof_plus1_Click);
            // 
            // button_iiof_plus10
            // 
            this.button_iiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiof_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_iiof_plus10.Name = "button_iiof_plus10";
            this.button_iiof_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_iiof_plus10.TabIndex = 69;
            this.button_iiof_plus10.Text = "+";
            this.button_iiof_plus10.UseVisualStyleBackColor = true;
            this.button_iiof_plus10.Click += new System.EventHandler(this.button_iiof_plus10_Click);
            // 
            // numericEdit_iiof
            // 
            this.numericEdit_iiof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iiof.Font = new System.Drawing.Font("Tahoma", 24F);
            this.numericEdit_iiof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iiof.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_iiof.Name = "numericEdit_iiof";
            this.numericEdit_iiof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_iiof.Range = new NationalInstruments.UI.Range(0, 128);
            this.numericEdit_iiof.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_iiof.TabIndex = 68;
            this.numericEdit_iiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_iiof.ValueChanged += new System.EventHandler(this.numericEdit_iiof_ValueChanged);
            this.numericEdit_iiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iiof_KeyPress);
            // 
            // button_iiof_plus100
            // 
            this.button_iiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_iiof_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_iiof_plus100.Name = "button_iiof_plus100";
            this.button_iiof_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_iiof_plus100.TabIndex = 67;
            this.button_iiof_plus100.Text = "+";
            this.button_iiof_plus100.UseVisualStyleBackColor = true;
            this.button_iiof_plus100.Click += new System.EventHandler(this.button_iiof_plus100_Click);
            // 
            // panel_offset_is
            // 
            this.panel_offset_is.Controls.Add(this.button_isof_minus1);
            this.panel_offset_is.Controls.Add(this.button_isof_minus10);
            this.panel_offset_is.Controls.Add(this.button_isof_minus100);
            this.panel_offset_is.Controls.Add(this.button_isof_plus1);
            this.panel_offset_is.Controls.Add(this.button_isof_plus10);
            this.panel_offset_is.Controls.Add(this.numericEdit_isof);
            this.panel_offset_is.Controls.Add(this.button_isof_plus100);
            this.panel_offset_is.Location = new System.Drawing.Point(320, 320);
            this.panel_offset_is.Name = "panel_offset_is";
            this.panel_offset_is.Size = new System.Drawing.Size(79, 100);
            this.panel_offset_is.TabIndex = 139;
            // 
            // button_isof_minus1
            // 
            this.button_isof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isof_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_isof_minus1.Name = "button_isof_minus1";
            this.button_isof_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_isof_minus1.TabIndex = 114;
            this.button_isof_minus1.Text = "--";
            this.button_isof_minus1.UseVisualStyleBackColor = true;
            this.button_isof_minus1.Click += new System.EventHandler(this.button_isof_minus1_Click);
            // 
            // button_isof_minus10
            // 
            this.button_isof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.button_isof_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_isof_minus10.Name = "button_isof_minus10";
            this.button_isof_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_isof_minus10.TabIndex = 113;
            this.button_isof_minus10.Text = "--";
            this.InitializeComponent_Lastwert_Meldungen();
            this.InitializeComponent_Spannungen();
            this.InitializeComponent_Widerstand_Sollwerte();
        }
    }
}
