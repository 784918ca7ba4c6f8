namespace Abgleichprogramm_Laborsenken_V3x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private void InitializeComponent_Spannungen()
        {
            this.button_uver_plus1000.Font       = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_plus1000.Location   = new System.Drawing.Point(7, 5);
            this.button_uver_plus1000.Name       = "button_uver_plus1000";
            this.button_uver_plus1000.Size       = new System.Drawing.Size(17, 17);
            this.button_uver_plus1000.TabIndex   = 102;
            this.button_uver_plus1000.Text       = "+";
            this.button_uver_plus1000.UseVisualStyleBackColor = true;
            this.button_uver_plus1000.Click     += new System.EventHandler(this.button_uver_plus1000_Click);
            // 
            // button_uver_minus1000
            // 
            this.button_uver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_uver_minus1000.Name = "button_uver_minus1000";
            this.button_uver_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_uver_minus1000.TabIndex = 101;
            this.button_uver_minus1000.Text = "--";
            this.button_uver_minus1000.UseVisualStyleBackColor = true;
            this.button_uver_minus1000.Click += new System.EventHandler(this.button_uver_minus1000_Click);
            // 
            // button_uver_minus1
            // 
            this.button_uver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_uver_minus1.Name = "button_uver_minus1";
            this.button_uver_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_uver_minus1.TabIndex = 100;
            this.button_uver_minus1.Text = "--";
            this.button_uver_minus1.UseVisualStyleBackColor = true;
            this.button_uver_minus1.Click += new System.EventHandler(this.button_uver_minus1_Click);
            // 
            // button_uver_minus10
            // 
            this.button_uver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_uver_minus10.Name = "button_uver_minus10";
            this.button_uver_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_uver_minus10.TabIndex = 99;
            this.button_uver_minus10.Text = "--";
            this.button_uver_minus10.UseVisualStyleBackColor = true;
            this.button_uver_minus10.Click += new System.EventHandler(this.button_uver_minus10_Click);
            // 
            // button_uver_minus100
            // 
            this.button_uver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_uver_minus100.Name = "button_uver_minus100";
            this.button_uver_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_uver_minus100.TabIndex = 98;
            this.button_uver_minus100.Text = "--";
            this.button_uver_minus100.UseVisualStyleBackColor = true;
            this.button_uver_minus100.Click += new System.EventHandler(this.button_uver_minus100_Click);
            // 
            // button_uver_plus1
            // 
            this.button_uver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_uver_plus1.Name = "button_uver_plus1";
            this.button_uver_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_uver_plus1.TabIndex = 97;
            this.button_uver_plus1.Text = "+";
            this.button_uver_plus1.UseVisualStyleBackColor = true;
            this.button_uver_plus1.Click += new System.EventHandler(this.button_uver_plus1_Click);
            // 
            // button_uver_plus10
            // 
            this.button_uver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_uver_plus10.Name = "button_uver_plus10";
            this.button_uver_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_uver_plus10.TabIndex = 96;
            this.button_uver_plus10.Text = "+";
            this.button_uver_plus10.UseVisualStyleBackColor = true;
            this.button_uver_plus10.Click += new System.EventHandler(this.button_uver_plus10_Click);
            // 
            // numericEdit_uver
            // 
            this.numericEdit_uver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uver.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uver.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_uver.Name = "numericEdit_uver";
            this.numericEdit_uver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_uver.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_uver.TabIndex = 95;
            this.numericEdit_uver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uver.ValueChanged += new System.EventHandler(this.numericEdit_uver_ValueChanged);
            this.numericEdit_uver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uver_KeyPress);
            // 
            // button_uver_plus100
            // 
            this.button_uver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uver_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_uver_plus100.Name = "button_uver_plus100";
            this.button_uver_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_uver_plus100.TabIndex = 94;
            this.button_uver_plus100.Text = "+";
            this.button_uver_plus100.UseVisualStyleBackColor = true;
            this.button_uver_plus100.Click += new System.EventHandler(this.button_uver_plus100_Click);
            // 
            // button_u_12
            // 
            this.button_u_12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_u_12.ForeColor = System.Drawing.Color.DarkBlue;
            this.button_u_12.Location = new System.Drawing.Point(190, 390);
            this.button_u_12.Name = "button_u_12";
            this.button_u_12.Size = new System.Drawing.Size(50, 25);
            this.button_u_12.TabIndex = 174;
            this.button_u_12.Text = "60V";
            this.button_u_12.UseVisualStyleBackColor = true;
            this.button_u_12.Click   += new System.EventHandler(this.button_u_12_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font     = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(410, 362);
            this.label18.Name     = "label18";
            this.label18.Size     = new System.Drawing.Size(47, 16);
            this.label18.TabIndex = 104;
            this.label18.Text     = "Gain u";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font     = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(255, 362);
            this.label14.Name     = "label14";
            this.label14.Size     = new System.Drawing.Size(60, 16);
            this.label14.TabIndex = 103;
            this.label14.Text     = "Offset u";
            // 
            // panel_offset_u
            // 
            this.panel_offset_u.Controls.Add(this.button_uof_minus1);
            this.panel_offset_u.Controls.Add(this.button_uof_minus10);
            this.panel_offset_u.Controls.Add(this.button_uof_minus100);
            this.panel_offset_u.Controls.Add(this.button_uof_plus1);
            this.panel_offset_u.Controls.Add(this.button_uof_plus10);
            this.panel_offset_u.Controls.Add(this.numericEdit_uof);
            this.panel_offset_u.Controls.Add(this.button_uof_plus100);
            this.panel_offset_u.Location = new System.Drawing.Point(318, 320);
            this.panel_offset_u.Name     = "panel_offset_u";
            this.panel_offset_u.Size     = new System.Drawing.Size(79, 100);
            this.panel_offset_u.TabIndex = 171;
            // 
            // button_uof_minus1
            // 
            this.button_uof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_uof_minus1.Name = "button_uof_minus1";
            this.button_uof_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_uof_minus1.TabIndex = 114;
            this.button_uof_minus1.Text = "--";
            this.button_uof_minus1.UseVisualStyleBackColor = true;
            this.button_uof_minus1.Click += new System.EventHandler(this.button_uof_minus1_Click);
            // 
            // button_uof_minus10
            // 
            this.button_uof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_uof_minus10.Name = "button_uof_minus10";
            this.button_uof_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_uof_minus10.TabIndex = 113;
            this.button_uof_minus10.Text = "--";
            this.button_uof_minus10.UseVisualStyleBackColor = true;
            this.button_uof_minus10.Click += new System.EventHandler(this.button_uof_minus10_Click);
            // 
            // button_uof_minus100
            // 
            this.button_uof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_uof_minus100.Name = "button_uof_minus100";
            this.button_uof_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_uof_minus100.TabIndex = 112;
            this.button_uof_minus100.Text = "--";
            this.button_uof_minus100.UseVisualStyleBackColor = true;
            this.button_uof_minus100.Click += new System.EventHandler(this.button_uof_minus100_Click);
            // 
            // button_uof_plus1
            // 
            this.button_uof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_uof_plus1.Name = "button_uof_plus1";
            this.button_uof_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_uof_plus1.TabIndex = 111;
            this.button_uof_plus1.Text = "+";
            this.button_uof_plus1.UseVisualStyleBackColor = true;
            this.button_uof_plus1.Click += new System.EventHandler(this.button_uof_plus1_Click);
            // 
            // button_uof_plus10
            // 
            this.button_uof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_uof_plus10.Name = "button_uof_plus10";
            this.button_uof_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_uof_plus10.TabIndex = 110;
            this.button_uof_plus10.Text = "+";
            this.button_uof_plus10.UseVisualStyleBackColor = true;
            this.button_uof_plus10.Click += new System.EventHandler(this.button_uof_plus10_Click);
            // 
            // numericEdit_uof
            // 
            this.numericEdit_uof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uof.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uof.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_uof.Name = "numericEdit_uof";
            this.numericEdit_uof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uof.Range = new NationalInstruments.UI.Range(0, 128);
            this.numericEdit_uof.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_uof.TabIndex = 109;
            this.numericEdit_uof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uof.ValueChanged += new System.EventHandler(this.numericEdit_uof_ValueChanged);
            this.numericEdit_uof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uof_KeyPress);
            // 
            // button_uof_plus100
            // 
            this.button_uof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uof_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_uof_plus100.Name = "button_uof_plus100";
            this.button_uof_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_uof_plus100.TabIndex = 108;
            this.button_uof_plus100.Text = "+";
            this.button_uof_plus100.UseVisualStyleBackColor = true;
            this.button_uof_plus100.Click += new System.EventHandler(this.button_uof_plus100_Click);
            // 
            // button_abgleich_u
            // 
            this.button_abgleich_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_u.Location = new System.Drawing.Point(605, 325);
            this.button_abgleich_u.Name = "button_abgleich_u";
            this.button_abgleich_u.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_u.TabIndex = 0;
            this.button_abgleich_u.Text = "Startbedingungen";
            this.button_abgleich_u.UseVisualStyleBackColor = true;
            this.button_abgleich_u.Click += new System.EventHandler(this.button_abgleich_u_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 653);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 32);
            this.label10.TabIndex = 83;
            this.label10.Text = "Offset\r\nui";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(153, 653);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 32);
            this.label9.TabIndex = 84;
            this.label9.Text = "Gain\r\nui";
            // 
            // panel_offset_ui
            // 
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus1);
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus10);
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus100);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus1);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus10);
            this.panel_offset_ui.Controls.Add(this.numericEdit_uiof);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus100);
            this.panel_offset_ui.Location = new System.Drawing.Point(61, 615);
            this.panel_offset_ui.Name     = "panel_offset_ui";
            this.panel_offset_ui.Size     = new System.Drawing.Size(79, 100);
            this.panel_offset_ui.TabIndex = 107;
            // 
            // button_uiof_minus1
            // 
            this.button_uiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_uiof_minus1.Name = "button_uiof_minus1";
            this.button_uiof_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_uiof_minus1.TabIndex = 73;
            this.button_uiof_minus1.Text = "--";
            this.button_uiof_minus1.UseVisualStyleBackColor = true;
            this.button_uiof_minus1.Click += new System.EventHandler(this.button_uiof_minus1_Click);
            // 
            // button_uiof_minus10
            // 
            this.button_uiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_uiof_minus10.Name = "button_uiof_minus10";
            this.button_uiof_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_uiof_minus10.TabIndex = 72;
            this.button_uiof_minus10.Text = "--";
            this.button_uiof_minus10.UseVisualStyleBackColor = true;
            this.button_uiof_minus10.Click += new System.EventHandler(this.button_uiof_minus10_Click);
            // 
            // button_uiof_minus100
            // 
            this.button_uiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_uiof_minus100.Name = "button_uiof_minus100";
            this.button_uiof_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_uiof_minus100.TabIndex = 71;
            this.button_uiof_minus100.Text = "--";
            this.button_uiof_minus100.UseVisualStyleBackColor = true;
            this.button_uiof_minus100.Click += new System.EventHandler(this.button_uiof_minus100_Click);
            // 
            // button_uiof_plus1
            // 
            this.button_uiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_uiof_plus1.Name = "button_uiof_plus1";
            this.button_uiof_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_uiof_plus1.TabIndex = 70;
            this.button_uiof_plus1.Text = "+";
            this.button_uiof_plus1.UseVisualStyleBackColor = true;
            this.button_uiof_plus1.Click += new System.EventHandler(this.button_uiof_plus1_Click);
            // 
            // button_uiof_plus10
            // 
            this.button_uiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_uiof_plus10.Name = "button_uiof_plus10";
            this.button_uiof_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_uiof_plus10.TabIndex = 69;
            this.button_uiof_plus10.Text = "+";
            this.button_uiof_plus10.UseVisualStyleBackColor = true;
            this.button_uiof_plus10.Click += new System.EventHandler(this.button_uiof_plus10_Click);
            // 
            // numericEdit_uiof
            // 
            this.numericEdit_uiof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uiof.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uiof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uiof.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_uiof.Name = "numericEdit_uiof";
            this.numericEdit_uiof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uiof.Range = new NationalInstruments.UI.Range(0, 128);
            this.numericEdit_uiof.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_uiof.TabIndex = 68;
            this.numericEdit_uiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uiof.ValueChanged += new System.EventHandler(this.numericEdit_uiof_ValueChanged);
            this.numericEdit_uiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uiof_KeyPress);
            // 
            // button_uiof_plus100
            // 
            this.button_uiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_uiof_plus100.Name = "button_uiof_plus100";
            this.button_uiof_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_uiof_plus100.TabIndex = 67;
            this.button_uiof_plus100.Text = "+";
            this.button_uiof_plus100.UseVisualStyleBackColor = true;
            this.button_uiof_plus100.Click += new System.EventHandler(this.button_uiof_plus100_Click);
            // 
            // panel_gain_ui
            // 
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus1000);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus1000);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus1);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus10);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus100);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus1);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus10);
            this.panel_gain_ui.Controls.Add(this.numericEdit_uiver);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus100);
            this.panel_gain_ui.Location = new System.Drawing.Point(191, 615);
            this.panel_gain_ui.Name     = "panel_gain_ui";
            this.panel_gain_ui.Size     = new System.Drawing.Size(99, 100);
            this.panel_gain_ui.TabIndex = 108;
            // 
            // button_uiver_plus1000
            // 
            this.button_uiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_uiver_plus1000.Name = "button_uiver_plus1000";
            this.button_uiver_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_uiver_plus1000.TabIndex = 82;
            this.button_uiver_plus1000.Text = "+";
            this.button_uiver_plus1000.UseVisualStyleBackColor = true;
            this.button_uiver_plus1000.Click += new System.EventHandler(this.button_uiver_plus1000_Click);
            // 
            // button_uiver_minus1000
            // 
            this.button_uiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_uiver_minus1000.Name = "button_uiver_minus1000";
            this.button_uiver_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_uiver_minus1000.TabIndex = 81;
            this.button_uiver_minus1000.Text = "--";
            this.button_uiver_minus1000.UseVisualStyleBackColor = true;
            this.button_uiver_minus1000.Click += new System.EventHandler(this.button_uiver_minus1000_Click);
            // 
            // button_uiver_minus1
            // 
            this.button_uiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_uiver_minus1.Name = "button_uiver_minus1";
            this.button_uiver_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_uiver_minus1.TabIndex = 80;
            this.button_uiver_minus1.Text = "--";
            this.button_uiver_minus1.UseVisualStyleBackColor = true;
            this.button_uiver_minus1.Click += new System.EventHandler(this.button_uiver_minus1_Click);
            // 
            // button_uiver_minus10
            // 
            this.button_uiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_uiver_minus10.Name = "button_uiver_minus10";
            this.button_uiver_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_uiver_minus10.TabIndex = 79;
            this.button_uiver_minus10.Text = "--";
            this.button_uiver_minus10.UseVisualStyleBackColor = true;
            this.button_uiver_minus10.Click += new System.EventHandler(this.button_uiver_minus10_Click);
            // 
            // button_uiver_minus100
            // 
            this.button_uiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_uiver_minus100.Name = "button_uiver_minus100";
            this.button_uiver_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_uiver_minus100.TabIndex = 78;
            this.button_uiver_minus100.Text = "--";
            this.button_uiver_minus100.UseVisualStyleBackColor = true;
            this.button_uiver_minus100.Click += new System.EventHandler(this.button_uiver_minus100_Click);
            // 
            // button_uiver_plus1
            // 
            this.button_uiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_uiver_plus1.Name = "button_uiver_plus1";
            this.button_uiver_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_uiver_plus1.TabIndex = 77;
            this.button_uiver_plus1.Text = "+";
            this.button_uiver_plus1.UseVisualStyleBackColor = true;
            this.button_uiver_plus1.Click += new System.EventHandler(this.button_uiver_plus1_Click);
            // 
            // button_uiver_plus10
            // 
            this.button_uiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_uiver_plus10.Name = "button_uiver_plus10";
            this.button_uiver_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_uiver_plus10.TabIndex = 76;
            this.button_uiver_plus10.Text = "+";
            this.button_uiver_plus10.UseVisualStyleBackColor = true;
            this.button_uiver_plus10.Click += new System.EventHandler(this.button_uiver_plus10_Click);
            // 
            // numericEdit_uiver
            // 
            this.numericEdit_uiver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uiver.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uiver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uiver.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_uiver.Name = "numericEdit_uiver";
            this.numericEdit_uiver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uiver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_uiver.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_uiver.TabIndex = 75;
            this.numericEdit_uiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uiver.ValueChanged += new System.EventHandler(this.numericEdit_uiver_ValueChanged);
            this.numericEdit_uiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uiver_KeyPress);
            // 
            // button_uiver_plus100
            // 
            this.button_uiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_uiver_plus100.Name = "button_uiver_plus100";
            this.button_uiver_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_uiver_plus100.TabIndex = 74;
            this.button_uiver_plus100.Text = "+";
            this.button_uiver_plus100.UseVisualStyleBackColor = true;
            this.button_uiver_plus100.Click += new System.EventHandler(this.button_uiver_plus100_Click);
            // 
            // numericEdit_ui
            // 
            this.numericEdit_ui.BackColor             = System.Drawing.Color.White;
            this.numericEdit_ui.CoercionInterval      = 0.001;
            this.numericEdit_ui.CoercionMode          = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ui.Font                  = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ui.ForeColor             = System.Drawing.Color.DarkBlue;
            this.numericEdit_ui.FormatMode            = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ui.InteractionMode       = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_ui.Location              = new System.Drawing.Point(15, 480);
            this.numericEdit_ui.Name                  = "numericEdit_ui";
            this.numericEdit_ui.OutOfRangeMode        = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ui.Range                 = new NationalInstruments.UI.Range(0, 60);
            this.numericEdit_ui.Size                  = new System.Drawing.Size(100, 36);
            this.numericEdit_ui.TabIndex              = 110;
            // 
            // label5
            // 
            this.label5.AutoSize  = true;
            this.label5.Font      = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.DarkBlue;
            this.label5.Location  = new System.Drawing.Point(410, 460);
            this.label5.Name      = "label5";
            this.label5.Size      = new System.Drawing.Size(117, 16);
            this.label5.TabIndex  = 109;
            this.label5.Text      = "Spannung umess";
            // 
            // label19
            // 
            this.label19.AutoSize  = true;
            this.label19.Font      = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.DarkBlue;
            this.label19.Location  = new System.Drawing.Point(10, 460);
            this.label19.Name      = "label19";
            this.label19.Size      = new System.Drawing.Size(100, 16);
            this.label19.TabIndex  = 111;
            this.label19.Text      = "Spannung uist";
            // 
            // meter_ui
            // 
            this.meter_ui.CoercionInterval                          = 0.001;
            this.meter_ui.CoercionMode                              = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_ui.DialColor                                 = System.Drawing.Color.AliceBlue;
            this.meter_ui.EditRangeNumericFormatMode                = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_ui.Font                                      = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meter_ui.Location                                  = new System.Drawing.Point(10, 525);
            this.meter_ui.Name                                      = "meter_ui";
            this.meter_ui.OutOfRangeMode                            = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.meter_ui.Range                                     = new NationalInstruments.UI.Range(0, 60);
            this.meter_ui.ScaleArc                                  = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_ui.Size                                      = new System.Drawing.Size(160, 75);
            this.meter_ui.TabIndex                                  = 109;
            // 
            // label16
            // 
            this.label16.AutoSize  = true;
            this.label16.Font      = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.DarkBlue;
            this.label16.Location  = new System.Drawing.Point(120, 483);
            this.label16.Name      = "label16";
            this.label16.Size      = new System.Drawing.Size(27, 29);
            this.label16.TabIndex  = 112;
            this.label16.Text      = "V";
            // 
            // panel_umess
            // 
            this.panel_umess.Controls.Add(this.button_speichern_umess);
            this.panel_umess.Controls.Add(this.label4);
            this.panel_umess.Controls.Add(this.button_abgleich_umess);
            this.panel_umess.Controls.Add(this.meter_umess);
            this.panel_umess.Controls.Add(this.panel_offset_umess);
            this.panel_umess.Controls.Add(this.panel_gain_umess);
            this.panel_umess.Controls.Add(this.numericEdit_umess);
            this.panel_umess.Controls.Add(this.label15);
            this.panel_umess.Controls.Add(this.label6);
            this.panel_umess.Location = new System.Drawing.Point(405, 478);
            this.panel_umess.Name     = "panel_umess";
            this.panel_umess.Size     = new System.Drawing.Size(325, 242);
            this.panel_umess.TabIndex = 110;
            this.panel_umess.Visible  = false;
            // 
            // button_speichern_umess
            // 
            this.button_speichern_umess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_umess.Location = new System.Drawing.Point(200, 47);
            this.button_speichern_umess.Name = "button_speichern_umess";
            this.button_speichern_umess.Size = new System.Drawing.Size(105, 40);
            this.button_speichern_umess.TabIndex = 117;
            this.button_speichern_umess.Text = "Abgleichwerte speichern";
            this.button_speichern_umess.UseVisualStyleBackColor = true;
            this.button_speichern_umess.Click += new System.EventHandler(this.button_speichern_umess_Click);
            // 
            // label4
            // 
            this.label4.AutoSize  = true;
            this.label4.Font      = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DarkBlue;
            this.label4.Location  = new System.Drawing.Point(115, 5);
            this.label4.Name      = "label4";
            this.label4.Size      = new System.Drawing.Size(27, 29);
            this.label4.TabIndex  = 66;
            this.label4.Text      = "V";
            // 
            // button_abgleich_umess
            // 
            this.button_abgleich_umess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_umess.Location = new System.Drawing.Point(200, 2);
            this.button_abgleich_umess.Name = "button_abgleich_umess";
            this.button_abgleich_umess.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_umess.TabIndex = 116;
            this.button_abgleich_umess.Text = "Startbedingungen";
            this.button_abgleich_umess.UseVisualStyleBackColor = true;
            this.button_abgleich_umess.Click += new System.EventHandler(this.button_abgleich_u_Click);
            // 
            // meter_umess
            // 
            this.meter_umess.CoercionInterval                      = 0.001;
            this.meter_umess.CoercionMode                          = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.meter_umess.DialColor                             = System.Drawing.Color.AliceBlue;
            this.meter_umess.EditRangeNumericFormatMode            = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.meter_umess.Font                                  = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meter_umess.Location                              = new System.Drawing.Point(5, 47);
            this.meter_umess.Name                                  = "meter_umess";
            this.meter_umess.OutOfRangeMode                        = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.meter_umess.Range                                 = new NationalInstruments.UI.Range(0, 60);
            this.meter_umess.ScaleArc                              = new NationalInstruments.UI.Arc(160F, -140F);
            this.meter_umess.Size                                  = new System.Drawing.Size(160, 75);
            this.meter_umess.TabIndex                              = 55;
            // 
            // panel_offset_umess
            // 
            this.panel_offset_umess.Controls.Add(this.button_umessof_minus1);
            this.panel_offset_umess.Controls.Add(this.button_umessof_minus10);
            this.panel_offset_umess.Controls.Add(this.button_umessof_minus100);
            this.panel_offset_umess.Controls.Add(this.button_umessof_plus1);
            this.panel_offset_umess.Controls.Add(this.button_umessof_plus10);
            this.panel_offset_umess.Controls.Add(this.numericEdit_umessof);
            this.panel_offset_umess.Controls.Add(this.button_umessof_plus100);
            this.panel_offset_umess.Location = new System.Drawing.Point(57, 137);
            this.panel_offset_umess.Name     = "panel_offset_umess";
            this.panel_offset_umess.Size     = new System.Drawing.Size(79, 100);
            this.panel_offset_umess.TabIndex = 107;
            // 
            // button_umessof_minus1
            // 
            this.button_umessof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus1.Location = new System.Drawing.Point(43, 78);
            this.button_umessof_minus1.Name = "button_umessof_minus1";
            this.button_umessof_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_umessof_minus1.TabIndex = 73;
            this.button_umessof_minus1.Text = "--";
            this.button_umessof_minus1.UseVisualStyleBackColor = true;
            this.button_umessof_minus1.Click += new System.EventHandler(this.button_umessof_minus1_Click);
            // 
            // button_umessof_minus10
            // 
            this.button_umessof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus10.Location = new System.Drawing.Point(25, 78);
            this.button_umessof_minus10.Name = "button_umessof_minus10";
            this.button_umessof_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_umessof_minus10.TabIndex = 72;
            this.button_umessof_minus10.Text = "--";
            this.button_umessof_minus10.UseVisualStyleBackColor = true;
            this.button_umessof_minus10.Click += new System.EventHandler(this.button_umessof_minus10_Click);
            // 
            // button_umessof_minus100
            // 
            this.button_umessof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus100.Location = new System.Drawing.Point(7, 78);
            this.button_umessof_minus100.Name = "button_umessof_minus100";
            this.button_umessof_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_umessof_minus100.TabIndex = 71;
            this.button_umessof_minus100.Text = "--";
            this.button_umessof_minus100.UseVisualStyleBackColor = true;
            this.button_umessof_minus100.Click += new System.EventHandler(this.button_umessof_minus100_Click);
            // 
            // button_umessof_plus1
            // 
            this.button_umessof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus1.Location = new System.Drawing.Point(43, 5);
            this.button_umessof_plus1.Name = "button_umessof_plus1";
            this.button_umessof_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_umessof_plus1.TabIndex = 70;
            this.button_umessof_plus1.Text = "+";
            this.button_umessof_plus1.UseVisualStyleBackColor = true;
            this.button_umessof_plus1.Click += new System.EventHandler(this.button_umessof_plus1_Click);
            // 
            // button_umessof_plus10
            // 
            this.button_umessof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus10.Location = new System.Drawing.Point(25, 5);
            this.button_umessof_plus10.Name = "button_umessof_plus10";
            this.button_umessof_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_umessof_plus10.TabIndex = 69;
            this.button_umessof_plus10.Text = "+";
            this.button_umessof_plus10.UseVisualStyleBackColor = true;
            this.button_umessof_plus10.Click += new System.EventHandler(this.button_umessof_plus10_Click);
            // 
            // numericEdit_umessof
            // 
            this.numericEdit_umessof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umessof.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umessof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umessof.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_umessof.Name = "numericEdit_umessof";
            this.numericEdit_umessof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_umessof.Range = new NationalInstruments.UI.Range(0, 128);
            this.numericEdit_umessof.Size = new System.Drawing.Size(75, 46);
            this.numericEdit_umessof.TabIndex = 68;
            this.numericEdit_umessof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_umessof.ValueChanged += new System.EventHandler(this.numericEdit_umessof_ValueChanged);
            this.numericEdit_umessof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umessof_KeyPress);
            // 
            // button_umessof_plus100
            // 
            this.button_umessof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus100.Location = new System.Drawing.Point(7, 5);
            this.button_umessof_plus100.Name = "button_umessof_plus100";
            this.button_umessof_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_umessof_plus100.TabIndex = 67;
            this.button_umessof_plus100.Text = "+";
            this.button_umessof_plus100.UseVisualStyleBackColor = true;
            this.button_umessof_plus100.Click += new System.EventHandler(this.button_umessof_plus100_Click);
            // 
            // panel_gain_umess
            // 
            this.panel_gain_umess.Controls.Add(this.button_umessver_plus1000);
            this.panel_gain_umess.Controls.Add(this.button_umessver_minus1000);
            this.panel_gain_umess.Controls.Add(this.button_umessver_minus1);
            this.panel_gain_umess.Controls.Add(this.button_umessver_minus10);
            this.panel_gain_umess.Controls.Add(this.button_umessver_minus100);
            this.panel_gain_umess.Controls.Add(this.button_umessver_plus1);
            this.panel_gain_umess.Controls.Add(this.button_umessver_plus10);
            this.panel_gain_umess.Controls.Add(this.numericEdit_umessver);
            this.panel_gain_umess.Controls.Add(this.button_umessver_plus100);
            this.panel_gain_umess.Location = new System.Drawing.Point(201, 137);
            this.panel_gain_umess.Name     = "panel_gain_umess";
            this.panel_gain_umess.Size     = new System.Drawing.Size(99, 100);
            this.panel_gain_umess.TabIndex = 108;
            // 
            // button_umessver_plus1000
            // 
            this.button_umessver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus1000.Location = new System.Drawing.Point(7, 5);
            this.button_umessver_plus1000.Name = "button_umessver_plus1000";
            this.button_umessver_plus1000.Size = new System.Drawing.Size(17, 17);
            this.button_umessver_plus1000.TabIndex = 82;
            this.button_umessver_plus1000.Text = "+";
            this.button_umessver_plus1000.UseVisualStyleBackColor = true;
            this.button_umessver_plus1000.Click += new System.EventHandler(this.button_umessver_plus1000_Click);
            // 
            // button_umessver_minus1000
            // 
            this.button_umessver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus1000.Location = new System.Drawing.Point(7, 78);
            this.button_umessver_minus1000.Name = "button_umessver_minus1000";
            this.button_umessver_minus1000.Size = new System.Drawing.Size(17, 17);
            this.button_umessver_minus1000.TabIndex = 81;
            this.button_umessver_minus1000.Text = "--";
            this.button_umessver_minus1000.UseVisualStyleBackColor = true;
            this.button_umessver_minus1000.Click += new System.EventHandler(this.button_umessver_minus1000_Click);
            // 
            // button_umessver_minus1
            // 
            this.button_umessver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus1.Location = new System.Drawing.Point(61, 78);
            this.button_umessver_minus1.Name = "button_umessver_minus1";
            this.button_umessver_minus1.Size = new System.Drawing.Size(17, 17);
            this.button_umessver_minus1.TabIndex = 80;
            this.button_umessver_minus1.Text = "--";
            this.button_umessver_minus1.UseVisualStyleBackColor = true;
            this.button_umessver_minus1.Click += new System.EventHandler(this.button_umessver_minus1_Click);
            // 
            // button_umessver_minus10
            // 
            this.button_umessver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus10.Location = new System.Drawing.Point(43, 78);
            this.button_umessver_minus10.Name = "button_umessver_minus10";
            this.button_umessver_minus10.Size = new System.Drawing.Size(17, 17);
            this.button_umessver_minus10.TabIndex = 79;
            this.button_umessver_minus10.Text = "--";
            this.button_umessver_minus10.UseVisualStyleBackColor = true;
            this.button_umessver_minus10.Click += new System.EventHandler(this.button_umessver_minus10_Click);
            // 
            // button_umessver_minus100
            // 
            this.button_umessver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus100.Location = new System.Drawing.Point(25, 78);
            this.button_umessver_minus100.Name = "button_umessver_minus100";
            this.button_umessver_minus100.Size = new System.Drawing.Size(17, 17);
            this.button_umessver_minus100.TabIndex = 78;
            this.button_umessver_minus100.Text = "--";
            this.button_umessver_minus100.UseVisualStyleBackColor = true;
            this.button_umessver_minus100.Click += new System.EventHandler(this.button_umessver_minus100_Click);
            // 
            // button_umessver_plus1
            // 
            this.button_umessver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus1.Location = new System.Drawing.Point(61, 5);
            this.button_umessver_plus1.Name = "button_umessver_plus1";
            this.button_umessver_plus1.Size = new System.Drawing.Size(17, 17);
            this.button_umessver_plus1.TabIndex = 77;
            this.button_umessver_plus1.Text = "+";
            this.button_umessver_plus1.UseVisualStyleBackColor = true;
            this.button_umessver_plus1.Click += new System.EventHandler(this.button_umessver_plus1_Click);
            // 
            // button_umessver_plus10
            // 
            this.button_umessver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus10.Location = new System.Drawing.Point(43, 5);
            this.button_umessver_plus10.Name = "button_umessver_plus10";
            this.button_umessver_plus10.Size = new System.Drawing.Size(17, 17);
            this.button_umessver_plus10.TabIndex = 76;
            this.button_umessver_plus10.Text = "+";
            this.button_umessver_plus10.UseVisualStyleBackColor = true;
            this.button_umessver_plus10.Click += new System.EventHandler(this.button_umessver_plus10_Click);
            // 
            // numericEdit_umessver
            // 
            this.numericEdit_umessver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umessver.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umessver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umessver.Location = new System.Drawing.Point(2, 27);
            this.numericEdit_umessver.Name = "numericEdit_umessver";
            this.numericEdit_umessver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_umessver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_umessver.Size = new System.Drawing.Size(95, 46);
            this.numericEdit_umessver.TabIndex = 75;
            this.numericEdit_umessver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_umessver.ValueChanged += new System.EventHandler(this.numericEdit_umessver_ValueChanged);
            this.numericEdit_umessver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umessver_KeyPress);
            // 
            // button_umessver_plus100
            // 
            this.button_umessver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus100.Location = new System.Drawing.Point(25, 5);
            this.button_umessver_plus100.Name = "button_umessver_plus100";
            this.button_umessver_plus100.Size = new System.Drawing.Size(17, 17);
            this.button_umessver_plus100.TabIndex = 74;
            this.button_umessver_plus100.Text = "+";
            this.button_umessver_plus100.UseVisualStyleBackColor = true;
            this.button_umessver_plus100.Click += new System.EventHandler(this.button_umessver_plus100_Click);
            // 
            // numericEdit_umess
            // 
            this.numericEdit_umess.BackColor             = System.Drawing.Color.White;
            this.numericEdit_umess.CoercionInterval      = 0.001;
            this.numericEdit_umess.CoercionMode          = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umess.Font                  = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umess.ForeColor             = System.Drawing.Color.DarkBlue;
            this.numericEdit_umess.FormatMode            = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_umess.InteractionMode       = NationalInstruments.UI.NumericEditInteractionModes.Indicator;
            this.numericEdit_umess.Location              = new System.Drawing.Point(10, 2);
            this.numericEdit_umess.Name                  = "numericEdit_umess";
            this.numericEdit_umess.OutOfRangeMode        = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_umess.Range                 = new NationalInstruments.UI.Range(0, 60);
            this.numericEdit_umess.Size                  = new System.Drawing.Size(100, 36);
            this.numericEdit_umess.TabIndex              = 56;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font     = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(5, 175);
            this.label15.Name     = "label15";
            this.label15.Size     = new System.Drawing.Size(49, 32);
            this.label15.TabIndex = 83;
            this.label15.Text     = "Offset\r\numess";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font     = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(149, 175);
            this.label6.Name     = "label6";
            this.label6.Size     = new System.Drawing.Size(49, 32);
            this.label6.TabIndex = 84;
            this.label6.Text     = "Gain\r\numess";
            // 
            // button_speichern_u
            // 
            this.button_speichern_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_u.Location = new System.Drawing.Point(590, 370);
            this.button_speichern_u.Name = "button_speichern_u";
            this.button_speichern_u.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_u.TabIndex = 3;
            this.button_speichern_u.Text = "Abgleichwerte speichern";
            this.button_speichern_u.UseVisualStyleBackColor = true;
            this.button_speichern_u.Click += new System.EventHandler(this.button_speichern_u_Click);
            // 
            // button_abgleich_ui
            // 
            this.button_abgleich_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_ui.Location = new System.Drawing.Point(205, 480);
            this.button_abgleich_ui.Name = "button_abgleich_ui";
            this.button_abgleich_ui.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_ui.TabIndex = 114;
            this.button_abgleich_ui.Text = "Startbedingungen";
            this.button_abgleich_ui.UseVisualStyleBackColor = true;
            this.button_abgleich_ui.Click += new System.EventHandler(this.button_abgleich_u_Click);
            // 
            // button_speichern_ui
            // 
            this.button_speichern_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_ui.Location = new System.Drawing.Point(205, 525);
            this.button_speichern_ui.Name = "button_speichern_ui";
            this.button_speichern_ui.Size = new System.Drawing.Size(105, 40);
            this.button_speichern_ui.TabIndex = 115;
            this.button_speichern_ui.Text = "Abgleichwerte speichern";
            this.button_speichern_ui.UseVisualStyleBackColor = true;
            this.button_speichern_ui.Click += new System.EventHandler(this.button_speichern_ui_Click);
            // 
            // label24
            // 
            this.label24.AutoSize  = true;
            this.label24.Font      = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.DarkGreen;
            this.label24.Location  = new System.Drawing.Point(10, 30);
            this.label24.Name      = "label24";
            this.label24.Size      = new System.Drawing.Size(93, 16);
            this.label24.TabIndex  = 305;
            this.label24.Text      = "Widerstand r";
            // 
            // panel_r
            // 
            this.panel_r.Controls.Add(this.button_r_12);
            this.panel_r.Controls.Add(this.button_r_unendlich);
            this.panel_r.Controls.Add(this.label_r);
            this.panel_r.Controls.Add(this.numericEdit_r);
            this.panel_r.Controls.Add(this.slide_r);
            this.panel_r.Controls.Add(this.button_r_6);
            this.panel_r.Controls.Add(this.button_r_7);
            this.panel_r.Controls.Add(this.button_r_9);
            this.panel_r.Controls.Add(this.button_r_5);
            this.panel_r.Controls.Add(this.button_r_4);
            this.panel_r.Controls.Add(this.button_abgleich_r);
            this.panel_r.Controls.Add(this.button_r_3);
            this.panel_r.Controls.Add(this.button_r_8);
            this.panel_r.Controls.Add(this.button_r_2);
            this.panel_r.Controls.Add(this.button_r_1);
            this.panel_r.Controls.Add(this.label7);
            this.panel_r.Controls.Add(this.label8);
            this.panel_r.Controls.Add(this.button_speichern_r);
            this.panel_r.Controls.Add(this.button_r_10);
            this.panel_r.Controls.Add(this.panel_gain_r);
            this.panel_r.Controls.Add(this.panel_offset_r);
            this.panel_r.Controls.Add(this.button_r_11);
            this.panel_r.Location = new System.Drawing.Point(5, 50);
            this.panel_r.Name     = "panel_r";
            this.panel_r.Size     = new System.Drawing.Size(765, 165);
            this.panel_r.TabIndex = 306;
            // 
            // button_r_12
            // 
            this.button_r_12.Font      = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_r_12.ForeColor = System.Drawing.Color.DarkGreen;
            this.button_r_12.Location  = new System.Drawing.Point(185, 130);
            this.button_r_12.Name      = "button_r_12";
            this.button_r_12.Size      = new System.Drawing.Size(50, 25);
            this.button_r_12.TabIndex  = 185;
            this.button_r_12.Text      = "6S";
            this.button_r_12.UseVisualStyleBackColor = true;
            this.button_r_12.Click    += new System.EventHandler(this.button_r_12_Click);
            // 
            // button_r_unendlich
            // 
            this.button_r_unendlich.Font      = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_r_unendlich.ForeColor = System.Drawing.Color.DarkGreen;
            this.button_r_unendlich.Location  = new System.Drawing.Point(5, 10);
            this.button_r_unendlich.Name      = "button_r_unendlich";
            this.button_r_unendlich.Size      = new System.Drawing.Size(30, 30);
            this.button_r_unendlich.TabIndex  = 170;
            this.button_r_unendlich.Text      = ">";
            this.button_r_unendlich.UseVisualStyleBackColor = true;
            this.button_r_unendlich.Click    += new System.EventHandler(this.button_r_unendlich_Click);
            // 
            // label_r
            // 
            this.label_r.AutoSize  = true;
            this.label_r.Font      = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r.ForeColor = System.Drawing.Color.DarkGreen;
            this.label_r.Location  = new System.Drawing.Point(740, 13);
            this.label_r.Name      = "label_r";
            this.label_r.Size      = new System.Drawing.Size(21, 23);
            this.label_r.TabIndex  = 70;
            this.label_r.Text      = "S";
            // 
            // numericEdit_r
            // 
            this.numericEdit_r.CoercionInterval      = 0.0001;
            this.numericEdit_r.CoercionMode          = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_r.Font                  = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_r.ForeColor             = System.Drawing.Color.DarkGreen;
            this.numericEdit_r.FormatMode            = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_r.Location              = new System.Drawing.Point(645, 10);
            this.numericEdit_r.Name                  = "numericEdit_r";
            this.numericEdit_r.OutOfRangeMode        = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_r.Range                 = new NationalInstruments.UI.Range(0, 6);
            this.numericEdit_r.Size                  = new System.Drawing.Size(90, 30);
            this.numericEdit_r.TabIndex              = 57;
            this.numericEdit_r.ValueChanged         += new System.EventHandler(this.numericEdit_r_ValueChanged);
            this.numericEdit_r.KeyPress             += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_r_KeyPress);
            // 
            // slide_r
            // 
            this.slide_r.CoercionInterval      = 0.0001;
            this.slide_r.CoercionMode          = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_r.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_r.FillBackColor         = System.Drawing.Color.DarkGray;
            this.slide_r.FillColor             = System.Drawing.Color.DarkGreen;
        }
    }
}
