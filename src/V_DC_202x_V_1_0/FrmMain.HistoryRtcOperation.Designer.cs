using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : System.Windows.Forms.Form 
    {
        private void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // Event_btnread
            // 
            this.Event_btnread.Name = "Event_btnread";
            this.Event_btnread.Size = new System.Drawing.Size(134, 33);
            this.Event_btnread.TabIndex = 17;
            this.Event_btnread.Text = "Event History";
            this.Event_btnread.UseVisualStyleBackColor = true;
            this.Event_btnread.Click += new System.EventHandler(this.Event_btnread_Click);
            // 
            // Event_lbl_total
            // 
            this.Event_lbl_total.AutoSize = true;
            this.Event_lbl_total.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Event_lbl_total.Location = new System.Drawing.Point(570, 455);
            this.Event_lbl_total.Name = "Event_lbl_total";
            this.Event_lbl_total.Size = new System.Drawing.Size(86, 17);
            this.Event_lbl_total.TabIndex = 18;
            this.Event_lbl_total.Text = "Total Events";
            // 
            // fault_btnread
            // 
            this.fault_btnread.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fault_btnread.Location = new System.Drawing.Point(56, 409);
            this.fault_btnread.Name = "fault_btnread";
            this.fault_btnread.Size = new System.Drawing.Size(135, 33);
            this.fault_btnread.TabIndex = 15;
            this.fault_btnread.Text = "Fault History";
            this.fault_btnread.UseVisualStyleBackColor = true;
            this.fault_btnread.Click += new System.EventHandler(this.fault_btnread_Click);
            // 
            // fault_lbl_total
            // 
            this.fault_lbl_total.AutoSize = true;
            this.fault_lbl_total.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fault_lbl_total.Location = new System.Drawing.Point(58, 455);
            this.fault_lbl_total.Name = "fault_lbl_total";
            this.fault_lbl_total.Size = new System.Drawing.Size(80, 17);
            this.fault_lbl_total.TabIndex = 16;
            this.fault_lbl_total.Text = "Total Faults";
            // 
            // dgvEventHistory
            // 
            this.dgvEventHistory.AllowUserToAddRows = false;
            this.dgvEventHistory.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEventHistory.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvEventHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEventHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.dgvEventHistory.Location = new System.Drawing.Point(523, 6);
            this.dgvEventHistory.Name = "dgvEventHistory";
            this.dgvEventHistory.ReadOnly = true;
            this.dgvEventHistory.Size = new System.Drawing.Size(509, 388);
            this.dgvEventHistory.TabIndex = 14;
            this.dgvEventHistory.SelectionChanged += new System.EventHandler(this.dgvEventHistory_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn4.HeaderText = "Sno";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 40;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn5.HeaderText = "Event";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 220;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn6.HeaderText = "Recording Time";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 170;
            // 
            // dgvFaultHistory
            // 
            this.dgvFaultHistory.AllowUserToAddRows = false;
            this.dgvFaultHistory.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaultHistory.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFaultHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFaultHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dgvFaultHistory.Location = new System.Drawing.Point(8, 6);
            this.dgvFaultHistory.Name = "dgvFaultHistory";
            this.dgvFaultHistory.ReadOnly = true;
            this.dgvFaultHistory.Size = new System.Drawing.Size(509, 388);
            this.dgvFaultHistory.TabIndex = 13;
            this.dgvFaultHistory.SelectionChanged += new System.EventHandler(this.dgvFaultHistory_SelectionChanged_1);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.HeaderText = "Sno";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 40;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn2.HeaderText = "Fault";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 220;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn3.HeaderText = "Recording Time";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 170;
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.rtc_Btn_clearall);
            // 
            // groupBox5
            // 
            this.tabPage4.Controls.Add(this.groupBox5);

            this.groupBox5.Controls.Add(this.divconfg_btn_Updateserialno);
            this.groupBox5.Controls.Add(this.divconfg_btn_Update);
            this.groupBox5.Controls.Add(this.divconfg_btn_import);
            this.groupBox5.Controls.Add(this.divconfg_txt_Location);
            this.groupBox5.Controls.Add(this.label395);
            this.groupBox5.Controls.Add(this.divconfg_txt_Version);
            this.groupBox5.Controls.Add(this.label394);
            this.groupBox5.Controls.Add(this.divconfg_txt_productName);
            this.groupBox5.Controls.Add(this.label393);
            this.groupBox5.Controls.Add(this.divconfg_txt_serialno);
            this.groupBox5.Controls.Add(this.label390);
            this.groupBox5.Controls.Add(this.label391);
            this.groupBox5.Location = new System.Drawing.Point(706, 267);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(464, 243);
            this.groupBox5.TabIndex = 501;
            this.groupBox5.TabStop = false;
            this.groupBox5.Visible = false;
            // 
            // divconfg_btn_Updateserialno
            // 
            this.divconfg_btn_Updateserialno.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.divconfg_btn_Updateserialno.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.divconfg_btn_Updateserialno.Location = new System.Drawing.Point(350, 80);
            this.divconfg_btn_Updateserialno.Name = "divconfg_btn_Updateserialno";
            this.divconfg_btn_Updateserialno.Size = new System.Drawing.Size(76, 27);
            this.divconfg_btn_Updateserialno.TabIndex = 506;
            this.divconfg_btn_Updateserialno.Text = "Update";
            this.divconfg_btn_Updateserialno.UseVisualStyleBackColor = true;
            this.divconfg_btn_Updateserialno.Click += new System.EventHandler(this.divconfg_btn_Updateserialno_Click);
            // 
            // divconfg_btn_Update
            // 
            this.divconfg_btn_Update.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.divconfg_btn_Update.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.divconfg_btn_Update.Location = new System.Drawing.Point(350, 165);
            this.divconfg_btn_Update.Name = "divconfg_btn_Update";
            this.divconfg_btn_Update.Size = new System.Drawing.Size(76, 27);
            this.divconfg_btn_Update.TabIndex = 505;
            this.divconfg_btn_Update.Text = "Update";
            this.divconfg_btn_Update.UseVisualStyleBackColor = true;
            this.divconfg_btn_Update.Click += new System.EventHandler(this.divconfg_btn_Update_Click);
            // 
            // divconfg_btn_import
            // 
            this.divconfg_btn_import.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.divconfg_btn_import.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.divconfg_btn_import.Location = new System.Drawing.Point(226, 198);
            this.divconfg_btn_import.Name = "divconfg_btn_import";
            this.divconfg_btn_import.Size = new System.Drawing.Size(114, 31);
            this.divconfg_btn_import.TabIndex = 504;
            this.divconfg_btn_import.Text = "Import";
            this.divconfg_btn_import.UseVisualStyleBackColor = true;
            this.divconfg_btn_import.Click += new System.EventHandler(this.divconfg_btn_import_Click);
            // 
            // divconfg_txt_Location
            // 
            this.divconfg_txt_Location.Location = new System.Drawing.Point(181, 166);
            this.divconfg_txt_Location.MaxLength = 20;
            this.divconfg_txt_Location.Name = "divconfg_txt_Location";
            this.divconfg_txt_Location.Size = new System.Drawing.Size(159, 26);
            this.divconfg_txt_Location.TabIndex = 503;
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label395.Location = new System.Drawing.Point(114, 172);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(63, 17);
            this.label395.TabIndex = 502;
            this.label395.Text = "Location";
            // 
            // divconfg_txt_Version
            // 
            this.divconfg_txt_Version.Location = new System.Drawing.Point(181, 138);
            this.divconfg_txt_Version.MaxLength = 20;
            this.divconfg_txt_Version.Name = "divconfg_txt_Version";
            this.divconfg_txt_Version.Size = new System.Drawing.Size(159, 26);
            this.divconfg_txt_Version.TabIndex = 501;
            // 
            // label394
            // 
            this.label394.AutoSize = true;
            this.label394.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label394.Location = new System.Drawing.Point(122, 143);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(55, 17);
            this.label394.TabIndex = 500;
            this.label394.Text = "Version";
            // 
            // divconfg_txt_productName
            // 
            this.divconfg_txt_productName.Location = new System.Drawing.Point(181, 110);
            this.divconfg_txt_productName.MaxLength = 20;
            this.divconfg_txt_productName.Name = "divconfg_txt_productName";
            this.divconfg_txt_productName.Size = new System.Drawing.Size(159, 26);
            this.divconfg_txt_productName.TabIndex = 499;
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label393.Location = new System.Drawing.Point(79, 115);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(98, 17);
            this.label393.TabIndex = 498;
            this.label393.Text = "Product Name";
            // 
            // divconfg_txt_serialno
            // 
            this.divconfg_txt_serialno.Location = new System.Drawing.Point(181, 82);
            this.divconfg_txt_serialno.MaxLength = 20;
            this.divconfg_txt_serialno.Name = "divconfg_txt_serialno";
            this.divconfg_txt_serialno.Size = new System.Drawing.Size(159, 26);
            this.divconfg_txt_serialno.TabIndex = 497;
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label390.Location = new System.Drawing.Point(43, 87);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(134, 17);
            this.label390.TabIndex = 496;
            this.label390.Text = "Controller Serial No.";
            // 
            // label391
            // 
            this.label391.BackColor = System.Drawing.Color.PeachPuff;
            this.label391.Dock = System.Windows.Forms.DockStyle.Top;
            this.label391.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label391.ForeColor = System.Drawing.Color.Black;
            this.label391.Location = new System.Drawing.Point(3, 22);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(458, 39);
            this.label391.TabIndex = 495;
            this.label391.Text = "Device Config";
            this.label391.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.tabPage4.Controls.Add(this.groupBox4);

            this.groupBox4.Controls.Add(this.op_reset);
            this.groupBox4.Controls.Add(this.op_Engine_Stop);
            this.groupBox4.Controls.Add(this.op_Engine_Start);
            this.groupBox4.Controls.Add(this.op_Manual_Mode);
            this.groupBox4.Controls.Add(this.label392);
            this.groupBox4.Controls.Add(this.op_auto_Mode);
            this.groupBox4.Location = new System.Drawing.Point(706, 93);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(464, 172);
            this.groupBox4.TabIndex = 500;
            this.groupBox4.TabStop = false;

            // 
            // op_reset
            // 
            this.op_reset.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.op_reset.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.op_reset.Location = new System.Drawing.Point(328, 121);
            this.op_reset.Name = "op_reset";
            this.op_reset.Size = new System.Drawing.Size(114, 37);
            this.op_reset.TabIndex = 499;
            this.op_reset.Text = "Reset";
            this.op_reset.UseVisualStyleBackColor = true;
            this.op_reset.Click += new System.EventHandler(this.op_reset_Click);
            // 
            // op_Engine_Stop
            // 
            this.op_Engine_Stop.BackColor = System.Drawing.Color.IndianRed;
            this.op_Engine_Stop.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.op_Engine_Stop.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.op_Engine_Stop.Location = new System.Drawing.Point(167, 121);
            this.op_Engine_Stop.Name = "op_Engine_Stop";
            this.op_Engine_Stop.Size = new System.Drawing.Size(142, 37);
            this.op_Engine_Stop.TabIndex = 498;
            this.op_Engine_Stop.Text = "Engine Stop";
            this.op_Engine_Stop.UseVisualStyleBackColor = false;
            this.op_Engine_Stop.Click += new System.EventHandler(this.op_Engine_Stop_Click);
            // 
            // op_Engine_Start
            // 
            this.op_Engine_Start.BackColor = System.Drawing.Color.Green;
            this.op_Engine_Start.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.op_Engine_Start.ForeColor = System.Drawing.Color.White;
            this.op_Engine_Start.Location = new System.Drawing.Point(17, 121);
            this.op_Engine_Start.Name = "op_Engine_Start";
            this.op_Engine_Start.Size = new System.Drawing.Size(132, 37);
            this.op_Engine_Start.TabIndex = 497;
            this.op_Engine_Start.Text = "Engine Start";
            this.op_Engine_Start.UseVisualStyleBackColor = false;
            this.op_Engine_Start.Click += new System.EventHandler(this.op_Engine_Start_Click);
            // 
            // op_Manual_Mode
            // 
            this.op_Manual_Mode.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.op_Manual_Mode.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.op_Manual_Mode.Location = new System.Drawing.Point(167, 73);
            this.op_Manual_Mode.Name = "op_Manual_Mode";
            this.op_Manual_Mode.Size = new System.Drawing.Size(142, 37);
            this.op_Manual_Mode.TabIndex = 496;
            this.op_Manual_Mode.Text = "Manual Mode";
            this.op_Manual_Mode.UseVisualStyleBackColor = true;
            this.op_Manual_Mode.Click += new System.EventHandler(this.op_Manual_Mode_Click);
            // 
            // label392
            // 
            this.label392.BackColor = System.Drawing.Color.PeachPuff;
            this.label392.Dock = System.Windows.Forms.DockStyle.Top;
            this.label392.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label392.ForeColor = System.Drawing.Color.Black;
            this.label392.Location = new System.Drawing.Point(3, 22);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(458, 39);
            this.label392.TabIndex = 495;
            this.label392.Text = "Operation Mode";
            this.label392.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // op_auto_Mode
            // 
            this.op_auto_Mode.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.op_auto_Mode.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.op_auto_Mode.Location = new System.Drawing.Point(17, 73);
            this.op_auto_Mode.Name = "op_auto_Mode";
            this.op_auto_Mode.Size = new System.Drawing.Size(132, 37);
            this.op_auto_Mode.TabIndex = 422;
            this.op_auto_Mode.Text = "Auto Mode";
            this.op_auto_Mode.UseVisualStyleBackColor = true;
            this.op_auto_Mode.Click += new System.EventHandler(this.op_auto_Mode_Click);
            // 
            // groupBox1
            // 
            this.tabPage4.Controls.Add(this.groupBox1);

            this.groupBox1.Controls.Add(this.pass_txtPasswordchange);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.pass_btn_update);
            this.groupBox1.Location = new System.Drawing.Point(163, 267);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(539, 144);
            this.groupBox1.TabIndex = 499;
            this.groupBox1.TabStop = false;
            // 
            // pass_txtPasswordchange
            // 
            this.pass_txtPasswordchange.Location = new System.Drawing.Point(241, 86);
            this.pass_txtPasswordchange.Name = "pass_txtPasswordchange";
            this.pass_txtPasswordchange.Size = new System.Drawing.Size(113, 26);
            this.pass_txtPasswordchange.TabIndex = 497;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 12F, ((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold)));
            this.label2.Location = new System.Drawing.Point(80, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(155, 19);
            this.label2.TabIndex = 496;
            this.label2.Text = "Enter new Password";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.PeachPuff;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(3, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(533, 39);
            this.label3.TabIndex = 495;
            this.label3.Text = "Password Change";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pass_btn_update
            // 
            this.pass_btn_update.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pass_btn_update.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.pass_btn_update.Location = new System.Drawing.Point(361, 82);
            this.pass_btn_update.Name = "pass_btn_update";
            this.pass_btn_update.Size = new System.Drawing.Size(83, 32);
            this.pass_btn_update.TabIndex = 494;
            this.pass_btn_update.Text = "Update";
            this.pass_btn_update.UseVisualStyleBackColor = true;
            this.pass_btn_update.Click += new System.EventHandler(this.pass_btn_update_Click);
            // 
            // RTCnPass_GroupBox1
            // 
            this.tabPage4.Controls.Add(this.RTCnPass_GroupBox1);
            
            this.RTCnPass_GroupBox1.Controls.Add(this.rtc_txtTime);
            this.RTCnPass_GroupBox1.Controls.Add(this.rtc_txtDate);
            this.RTCnPass_GroupBox1.Controls.Add(this.RTCnPass_lbltime);
            this.RTCnPass_GroupBox1.Controls.Add(this.RTCnPass_lbldate);
            this.RTCnPass_GroupBox1.Controls.Add(this.RTCnPass_rtclblhead);
            this.RTCnPass_GroupBox1.Controls.Add(this.RTCnPass_btnSystemsettimne);
            this.RTCnPass_GroupBox1.Controls.Add(this.RTCnPass_Buttonread);
            this.RTCnPass_GroupBox1.Location = new System.Drawing.Point(166, 93);
            this.RTCnPass_GroupBox1.Name = "RTCnPass_GroupBox1";
            this.RTCnPass_GroupBox1.Size = new System.Drawing.Size(536, 172);
            this.RTCnPass_GroupBox1.TabIndex = 498;
            this.RTCnPass_GroupBox1.TabStop = false;
            // 
            // rtc_txtTime
            // 
            this.rtc_txtTime.Location = new System.Drawing.Point(112, 119);
            this.rtc_txtTime.Name = "rtc_txtTime";
            this.rtc_txtTime.Size = new System.Drawing.Size(113, 26);
            this.rtc_txtTime.TabIndex = 501;
            // 
            // rtc_txtDate
            // 
            this.rtc_txtDate.Location = new System.Drawing.Point(112, 87);
            this.rtc_txtDate.Name = "rtc_txtDate";
            this.rtc_txtDate.Size = new System.Drawing.Size(113, 26);
            this.rtc_txtDate.TabIndex = 500;
            // 
            // RTCnPass_lbltime
            // 
            this.RTCnPass_lbltime.AutoSize = true;
            this.RTCnPass_lbltime.Font = new System.Drawing.Font("Cambria", 12F, ((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold)));
            this.RTCnPass_lbltime.Location = new System.Drawing.Point(61, 124);
            this.RTCnPass_lbltime.Name = "RTCnPass_lbltime";
            this.RTCnPass_lbltime.Size = new System.Drawing.Size(46, 19);
            this.RTCnPass_lbltime.TabIndex = 499;
            this.RTCnPass_lbltime.Text = "Time";
            // 
            // RTCnPass_lbldate
            // 
            this.RTCnPass_lbldate.AutoSize = true;
            this.RTCnPass_lbldate.Font = new System.Drawing.Font("Cambria", 12F, ((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold)));
            this.RTCnPass_lbldate.Location = new System.Drawing.Point(63, 94);
            this.RTCnPass_lbldate.Name = "RTCnPass_lbldate";
            this.RTCnPass_lbldate.Size = new System.Drawing.Size(43, 19);
            this.RTCnPass_lbldate.TabIndex = 496;
            this.RTCnPass_lbldate.Text = "Date";
            // 
            // RTCnPass_rtclblhead
            // 
            this.RTCnPass_rtclblhead.BackColor = System.Drawing.Color.PeachPuff;
            this.RTCnPass_rtclblhead.Dock = System.Windows.Forms.DockStyle.Top;
            this.RTCnPass_rtclblhead.Font = new System.Drawing.Font("Cambria", 12.00F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTCnPass_rtclblhead.ForeColor = System.Drawing.Color.Black;
            this.RTCnPass_rtclblhead.Location = new System.Drawing.Point(3, 22);
            this.RTCnPass_rtclblhead.Name = "RTCnPass_rtclblhead";
            this.RTCnPass_rtclblhead.Size = new System.Drawing.Size(530, 39);
            this.RTCnPass_rtclblhead.TabIndex = 495;
            this.RTCnPass_rtclblhead.Text = "R.T.C. Change";
            this.RTCnPass_rtclblhead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RTCnPass_btnSystemsettimne
            // 
            this.RTCnPass_btnSystemsettimne.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTCnPass_btnSystemsettimne.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.RTCnPass_btnSystemsettimne.Location = new System.Drawing.Point(260, 115);
            this.RTCnPass_btnSystemsettimne.Name = "RTCnPass_btnSystemsettimne";
            this.RTCnPass_btnSystemsettimne.Size = new System.Drawing.Size(251, 32);
            this.RTCnPass_btnSystemsettimne.TabIndex = 494;
            this.RTCnPass_btnSystemsettimne.Text = "Send System DateTime to Device";
            this.RTCnPass_btnSystemsettimne.UseVisualStyleBackColor = true;
            this.RTCnPass_btnSystemsettimne.Click += new System.EventHandler(this.RTCnPass_btnSystemsettimne_Click);
            // 
            // RTCnPass_Buttonread
            // 
            this.RTCnPass_Buttonread.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTCnPass_Buttonread.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.RTCnPass_Buttonread.Location = new System.Drawing.Point(260, 85);
            this.RTCnPass_Buttonread.Name = "RTCnPass_Buttonread";
            this.RTCnPass_Buttonread.Size = new System.Drawing.Size(114, 28);
            this.RTCnPass_Buttonread.TabIndex = 422;
            this.RTCnPass_Buttonread.Text = "Device Read";
            this.RTCnPass_Buttonread.UseVisualStyleBackColor = true;
            this.RTCnPass_Buttonread.Click += new System.EventHandler(this.RTCnPass_Buttonread_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 27);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1340, 622);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "     RTC - Password - Operation       ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // rtc_Btn_clearall
            // 
            this.rtc_Btn_clearall.Font = new System.Drawing.Font("Cambria", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtc_Btn_clearall.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rtc_Btn_clearall.Location = new System.Drawing.Point(578, 60);
            this.rtc_Btn_clearall.Name = "rtc_Btn_clearall";
            this.rtc_Btn_clearall.Size = new System.Drawing.Size(235, 27);
            this.rtc_Btn_clearall.TabIndex = 506;
            this.rtc_Btn_clearall.Text = "Clear of all input Box";
            this.rtc_Btn_clearall.UseVisualStyleBackColor = true;
            this.rtc_Btn_clearall.Click += new System.EventHandler(this.rtc_Btn_clearall_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1348, 709);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "FrmMain";
            this.ShowIcon = false;
            this.Text = "DGC";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.HWTpanel6.ResumeLayout(false);
            this.HWTpanel6.PerformLayout();
            this.LLOPpanel4.ResumeLayout(false);
            this.LLOPpanel4.PerformLayout();
            this.Fuelpanel5.ResumeLayout(false);
            this.Fuelpanel5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEventHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaultHistory)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.RTCnPass_GroupBox1.ResumeLayout(false);
            this.RTCnPass_GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
