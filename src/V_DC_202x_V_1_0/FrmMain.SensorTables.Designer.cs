namespace V_DC_202x_V_1_0 {
    /// <summary>
    /// Designer class of the form.
    /// </summary>
    public partial class FrmMain : System.Windows.Forms.Form
    {
         private void InitializeComponentPart5() {
            this.Edit_Unit_LLOP_V6.Name = "Edit_Unit_LLOP_V6";
            this.Edit_Unit_LLOP_V6.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_V6.TabIndex = 43;
            this.Edit_Unit_LLOP_V6.Text = "%";

            // 
            // Edit_LLOP_V6
            // 
            this.Edit_LLOP_V6.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_V6.Location = new System.Drawing.Point(263, 127);
            this.Edit_LLOP_V6.Name = "Edit_LLOP_V6";
            this.Edit_LLOP_V6.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_V6.TabIndex = 42;

            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(210, 132);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(50, 15);
            this.label142.TabIndex = 41;
            this.label142.Text = "User V6";

            // 
            // Edit_Unit_LLOP_R6
            // 
            this.Edit_Unit_LLOP_R6.AutoSize = true;
            this.Edit_Unit_LLOP_R6.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_R6.Location = new System.Drawing.Point(171, 133);
            this.Edit_Unit_LLOP_R6.Name = "Edit_Unit_LLOP_R6";
            this.Edit_Unit_LLOP_R6.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_R6.TabIndex = 40;
            this.Edit_Unit_LLOP_R6.Text = "%";

            // 
            // Edit_LLOP_R6
            // 
            this.Edit_LLOP_R6.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_R6.Location = new System.Drawing.Point(91, 125);
            this.Edit_LLOP_R6.Name = "Edit_LLOP_R6";
            this.Edit_LLOP_R6.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_R6.TabIndex = 39;

            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(38, 130);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(50, 15);
            this.label144.TabIndex = 38;
            this.label144.Text = "User R6";

            // 
            // Edit_Unit_LLOP_V5
            // 
            this.Edit_Unit_LLOP_V5.AutoSize = true;
            this.Edit_Unit_LLOP_V5.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_V5.Location = new System.Drawing.Point(344, 111);
            this.Edit_Unit_LLOP_V5.Name = "Edit_Unit_LLOP_V5";
            this.Edit_Unit_LLOP_V5.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_V5.TabIndex = 37;
            this.Edit_Unit_LLOP_V5.Text = "%";

            // 
            // Edit_LLOP_V5
            // 
            this.Edit_LLOP_V5.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_V5.Location = new System.Drawing.Point(263, 103);
            this.Edit_LLOP_V5.Name = "Edit_LLOP_V5";
            this.Edit_LLOP_V5.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_V5.TabIndex = 36;

            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(210, 108);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(50, 15);
            this.label109.TabIndex = 35;
            this.label109.Text = "User V5";

            // 
            // Edit_Unit_LLOP_R5
            // 
            this.Edit_Unit_LLOP_R5.AutoSize = true;
            this.Edit_Unit_LLOP_R5.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_R5.Location = new System.Drawing.Point(171, 109);
            this.Edit_Unit_LLOP_R5.Name = "Edit_Unit_LLOP_R5";
            this.Edit_Unit_LLOP_R5.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_R5.TabIndex = 34;
            this.Edit_Unit_LLOP_R5.Text = "%";

            // 
            // Edit_LLOP_R5
            // 
            this.Edit_LLOP_R5.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_R5.Location = new System.Drawing.Point(91, 101);
            this.Edit_LLOP_R5.Name = "Edit_LLOP_R5";
            this.Edit_LLOP_R5.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_R5.TabIndex = 33;

            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(38, 106);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(50, 15);
            this.label116.TabIndex = 32;
            this.label116.Text = "User R5";

            // 
            // Edit_Unit_LLOP_V4
            // 
            this.Edit_Unit_LLOP_V4.AutoSize = true;
            this.Edit_Unit_LLOP_V4.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_V4.Location = new System.Drawing.Point(344, 87);
            this.Edit_Unit_LLOP_V4.Name = "Edit_Unit_LLOP_V4";
            this.Edit_Unit_LLOP_V4.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_V4.TabIndex = 31;
            this.Edit_Unit_LLOP_V4.Text = "%";

            // 
            // Edit_LLOP_V4
            // 
            this.Edit_LLOP_V4.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_V4.Location = new System.Drawing.Point(263, 79);
            this.Edit_LLOP_V4.Name = "Edit_LLOP_V4";
            this.Edit_LLOP_V4.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_V4.TabIndex = 30;

            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(210, 84);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(50, 15);
            this.label70.TabIndex = 29;
            this.label70.Text = "User V4";

            // 
            // Edit_Unit_LLOP_R4
            // 
            this.Edit_Unit_LLOP_R4.AutoSize = true;
            this.Edit_Unit_LLOP_R4.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_R4.Location = new System.Drawing.Point(171, 85);
            this.Edit_Unit_LLOP_R4.Name = "Edit_Unit_LLOP_R4";
            this.Edit_Unit_LLOP_R4.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_R4.TabIndex = 28;
            this.Edit_Unit_LLOP_R4.Text = "%";

            // 
            // Edit_LLOP_R4
            // 
            this.Edit_LLOP_R4.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_R4.Location = new System.Drawing.Point(91, 77);
            this.Edit_LLOP_R4.Name = "Edit_LLOP_R4";
            this.Edit_LLOP_R4.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_R4.TabIndex = 27;

            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(38, 82);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(50, 15);
            this.label72.TabIndex = 26;
            this.label72.Text = "User R4";

            // 
            // Edit_Unit_LLOP_V3
            // 
            this.Edit_Unit_LLOP_V3.AutoSize = true;
            this.Edit_Unit_LLOP_V3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_V3.Location = new System.Drawing.Point(344, 63);
            this.Edit_Unit_LLOP_V3.Name = "Edit_Unit_LLOP_V3";
            this.Edit_Unit_LLOP_V3.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_V3.TabIndex = 25;
            this.Edit_Unit_LLOP_V3.Text = "%";

            // 
            // Edit_LLOP_V3
            // 
            this.Edit_LLOP_V3.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_V3.Location = new System.Drawing.Point(263, 55);
            this.Edit_LLOP_V3.Name = "Edit_LLOP_V3";
            this.Edit_LLOP_V3.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_V3.TabIndex = 24;

            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(210, 60);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(50, 15);
            this.label66.TabIndex = 23;
            this.label66.Text = "User V3";

            // 
            // Edit_Unit_LLOP_R3
            // 
            this.Edit_Unit_LLOP_R3.AutoSize = true;
            this.Edit_Unit_LLOP_R3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_R3.Location = new System.Drawing.Point(171, 61);
            this.Edit_Unit_LLOP_R3.Name = "Edit_Unit_LLOP_R3";
            this.Edit_Unit_LLOP_R3.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_R3.TabIndex = 22;
            this.Edit_Unit_LLOP_R3.Text = "%";

            // 
            // Edit_LLOP_R3
            // 
            this.Edit_LLOP_R3.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_R3.Location = new System.Drawing.Point(91, 53);
            this.Edit_LLOP_R3.Name = "Edit_LLOP_R3";
            this.Edit_LLOP_R3.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_R3.TabIndex = 21;

            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(38, 58);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(50, 15);
            this.label68.TabIndex = 20;
            this.label68.Text = "User R3";

            // 
            // Edit_Unit_LLOP_V2
            // 
            this.Edit_Unit_LLOP_V2.AutoSize = true;
            this.Edit_Unit_LLOP_V2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_V2.Location = new System.Drawing.Point(344, 39);
            this.Edit_Unit_LLOP_V2.Name = "Edit_Unit_LLOP_V2";
            this.Edit_Unit_LLOP_V2.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_V2.TabIndex = 19;
            this.Edit_Unit_LLOP_V2.Text = "%";

            // 
            // Edit_LLOP_V2
            // 
            this.Edit_LLOP_V2.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_V2.Location = new System.Drawing.Point(263, 31);
            this.Edit_LLOP_V2.Name = "Edit_LLOP_V2";
            this.Edit_LLOP_V2.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_V2.TabIndex = 18;

            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(210, 36);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(50, 15);
            this.label53.TabIndex = 17;
            this.label53.Text = "User V2";

            // 
            // Edit_Unit_LLOP_R2
            // 
            this.Edit_Unit_LLOP_R2.AutoSize = true;
            this.Edit_Unit_LLOP_R2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_R2.Location = new System.Drawing.Point(171, 37);
            this.Edit_Unit_LLOP_R2.Name = "Edit_Unit_LLOP_R2";
            this.Edit_Unit_LLOP_R2.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_R2.TabIndex = 16;
            this.Edit_Unit_LLOP_R2.Text = "%";

            // 
            // Edit_LLOP_R2
            // 
            this.Edit_LLOP_R2.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_R2.Location = new System.Drawing.Point(91, 29);
            this.Edit_LLOP_R2.Name = "Edit_LLOP_R2";
            this.Edit_LLOP_R2.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_R2.TabIndex = 15;

            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(38, 34);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(50, 15);
            this.label56.TabIndex = 14;
            this.label56.Text = "User R2";

            // 
            // Edit_Unit_LLOP_V1
            // 
            this.Edit_Unit_LLOP_V1.AutoSize = true;
            this.Edit_Unit_LLOP_V1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_V1.Location = new System.Drawing.Point(344, 15);
            this.Edit_Unit_LLOP_V1.Name = "Edit_Unit_LLOP_V1";
            this.Edit_Unit_LLOP_V1.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_V1.TabIndex = 13;
            this.Edit_Unit_LLOP_V1.Text = "%";

            // 
            // Edit_LLOP_V1
            // 
            this.Edit_LLOP_V1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_V1.Location = new System.Drawing.Point(263, 7);
            this.Edit_LLOP_V1.Name = "Edit_LLOP_V1";
            this.Edit_LLOP_V1.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_V1.TabIndex = 12;

            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(210, 12);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(50, 15);
            this.label45.TabIndex = 11;
            this.label45.Text = "User V1";

            // 
            // Edit_Unit_LLOP_R1
            // 
            this.Edit_Unit_LLOP_R1.AutoSize = true;
            this.Edit_Unit_LLOP_R1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_LLOP_R1.Location = new System.Drawing.Point(171, 13);
            this.Edit_Unit_LLOP_R1.Name = "Edit_Unit_LLOP_R1";
            this.Edit_Unit_LLOP_R1.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_LLOP_R1.TabIndex = 10;
            this.Edit_Unit_LLOP_R1.Text = "%";

            // 
            // Edit_LLOP_R1
            // 
            this.Edit_LLOP_R1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_R1.Location = new System.Drawing.Point(91, 5);
            this.Edit_LLOP_R1.Name = "Edit_LLOP_R1";
            this.Edit_LLOP_R1.Size = new System.Drawing.Size(77, 23);
            this.Edit_LLOP_R1.TabIndex = 9;

            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(38, 10);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(50, 15);
            this.label42.TabIndex = 8;
            this.label42.Text = "User R1";

            // 
            // Edit_LLOP_4_20_RANGE
            // 
            this.Edit_LLOP_4_20_RANGE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_4_20_RANGE.Location = new System.Drawing.Point(913, 80);
            this.Edit_LLOP_4_20_RANGE.Name = "Edit_LLOP_4_20_RANGE";
            this.Edit_LLOP_4_20_RANGE.Size = new System.Drawing.Size(109, 23);
            this.Edit_LLOP_4_20_RANGE.TabIndex = 69;

            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(816, 83);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(94, 15);
            this.label145.TabIndex = 68;
            this.label145.Text = "4-20 Max Range";

            // 
            // Fuelpanel5
            // 
            this.Fuelpanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V10);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V10);
            this.Fuelpanel5.Controls.Add(this.label148);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R10);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R10);
            this.Fuelpanel5.Controls.Add(this.label150);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V9);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V9);
            this.Fuelpanel5.Controls.Add(this.label152);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R9);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R9);
            this.Fuelpanel5.Controls.Add(this.label154);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V8);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V8);
            this.Fuelpanel5.Controls.Add(this.label156);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R8);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R8);
            this.Fuelpanel5.Controls.Add(this.label158);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V7);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V7);
            this.Fuelpanel5.Controls.Add(this.label160);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R7);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R7);
            this.Fuelpanel5.Controls.Add(this.label162);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V6);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V6);
            this.Fuelpanel5.Controls.Add(this.label164);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R6);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R6);
            this.Fuelpanel5.Controls.Add(this.label166);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V5);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V5);
            this.Fuelpanel5.Controls.Add(this.label168);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R5);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R5);
            this.Fuelpanel5.Controls.Add(this.label170);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V4);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V4);
            this.Fuelpanel5.Controls.Add(this.label172);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R4);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R4);
            this.Fuelpanel5.Controls.Add(this.label174);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V3);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V3);
            this.Fuelpanel5.Controls.Add(this.label176);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R3);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R3);
            this.Fuelpanel5.Controls.Add(this.label178);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V2);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V2);
            this.Fuelpanel5.Controls.Add(this.label180);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R2);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R2);
            this.Fuelpanel5.Controls.Add(this.label182);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_V1);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_V1);
            this.Fuelpanel5.Controls.Add(this.label184);
            this.Fuelpanel5.Controls.Add(this.Edit_Unit_FUEL_R1);
            this.Fuelpanel5.Controls.Add(this.Edit_FUEL_R1);
            this.Fuelpanel5.Controls.Add(this.label186);
            this.Fuelpanel5.Location = new System.Drawing.Point(412, 113);
            this.Fuelpanel5.Name = "Fuelpanel5";
            this.Fuelpanel5.Size = new System.Drawing.Size(376, 270);
            this.Fuelpanel5.TabIndex = 47;

            // 
            // Edit_Unit_FUEL_V10
            // 
            this.Edit_Unit_FUEL_V10.AutoSize = true;
            this.Edit_Unit_FUEL_V10.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V10.Location = new System.Drawing.Point(332, 234);
            this.Edit_Unit_FUEL_V10.Name = "Edit_Unit_FUEL_V10";
            this.Edit_Unit_FUEL_V10.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V10.TabIndex = 67;
            this.Edit_Unit_FUEL_V10.Text = "%";

            // 
            // Edit_FUEL_V10
            // 
            this.Edit_FUEL_V10.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V10.Location = new System.Drawing.Point(252, 226);
            this.Edit_FUEL_V10.Name = "Edit_FUEL_V10";
            this.Edit_FUEL_V10.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V10.TabIndex = 66;

            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(191, 231);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(57, 15);
            this.label148.TabIndex = 65;
            this.label148.Text = "User V10";

            // 
            // Edit_Unit_FUEL_R10
            // 
            this.Edit_Unit_FUEL_R10.AutoSize = true;
            this.Edit_Unit_FUEL_R10.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R10.Location = new System.Drawing.Point(160, 232);
            this.Edit_Unit_FUEL_R10.Name = "Edit_Unit_FUEL_R10";
            this.Edit_Unit_FUEL_R10.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R10.TabIndex = 64;
            this.Edit_Unit_FUEL_R10.Text = "%";

            // 
            // Edit_FUEL_R10
            // 
            this.Edit_FUEL_R10.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R10.Location = new System.Drawing.Point(80, 224);
            this.Edit_FUEL_R10.Name = "Edit_FUEL_R10";
            this.Edit_FUEL_R10.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R10.TabIndex = 63;

            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(20, 228);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(57, 15);
            this.label150.TabIndex = 62;
            this.label150.Text = "User R10";

            // 
            // Edit_Unit_FUEL_V9
            // 
            this.Edit_Unit_FUEL_V9.AutoSize = true;
            this.Edit_Unit_FUEL_V9.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V9.Location = new System.Drawing.Point(332, 210);
            this.Edit_Unit_FUEL_V9.Name = "Edit_Unit_FUEL_V9";
            this.Edit_Unit_FUEL_V9.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V9.TabIndex = 61;
            this.Edit_Unit_FUEL_V9.Text = "%";

            // 
            // Edit_FUEL_V9
            // 
            this.Edit_FUEL_V9.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V9.Location = new System.Drawing.Point(252, 202);
            this.Edit_FUEL_V9.Name = "Edit_FUEL_V9";
            this.Edit_FUEL_V9.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V9.TabIndex = 60;

            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(199, 207);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(50, 15);
            this.label152.TabIndex = 59;
            this.label152.Text = "User V9";

            // 
            // Edit_Unit_FUEL_R9
            // 
            this.Edit_Unit_FUEL_R9.AutoSize = true;
            this.Edit_Unit_FUEL_R9.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R9.Location = new System.Drawing.Point(160, 208);
            this.Edit_Unit_FUEL_R9.Name = "Edit_Unit_FUEL_R9";
            this.Edit_Unit_FUEL_R9.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R9.TabIndex = 58;
            this.Edit_Unit_FUEL_R9.Text = "%";

            // 
            // Edit_FUEL_R9
            // 
            this.Edit_FUEL_R9.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R9.Location = new System.Drawing.Point(80, 200);
            this.Edit_FUEL_R9.Name = "Edit_FUEL_R9";
            this.Edit_FUEL_R9.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R9.TabIndex = 57;

            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(27, 205);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(50, 15);
            this.label154.TabIndex = 56;
            this.label154.Text = "User R9";

            // 
            // Edit_Unit_FUEL_V8
            // 
            this.Edit_Unit_FUEL_V8.AutoSize = true;
            this.Edit_Unit_FUEL_V8.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V8.Location = new System.Drawing.Point(332, 186);
            this.Edit_Unit_FUEL_V8.Name = "Edit_Unit_FUEL_V8";
            this.Edit_Unit_FUEL_V8.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V8.TabIndex = 55;
            this.Edit_Unit_FUEL_V8.Text = "%";

            // 
            // Edit_FUEL_V8
            // 
            this.Edit_FUEL_V8.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V8.Location = new System.Drawing.Point(252, 178);
            this.Edit_FUEL_V8.Name = "Edit_FUEL_V8";
            this.Edit_FUEL_V8.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V8.TabIndex = 54;

            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(199, 183);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(50, 15);
            this.label156.TabIndex = 53;
            this.label156.Text = "User V8";

            // 
            // Edit_Unit_FUEL_R8
            // 
            this.Edit_Unit_FUEL_R8.AutoSize = true;
            this.Edit_Unit_FUEL_R8.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R8.Location = new System.Drawing.Point(160, 184);
            this.Edit_Unit_FUEL_R8.Name = "Edit_Unit_FUEL_R8";
            this.Edit_Unit_FUEL_R8.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R8.TabIndex = 52;
            this.Edit_Unit_FUEL_R8.Text = "%";

            // 
            // Edit_FUEL_R8
            // 
            this.Edit_FUEL_R8.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R8.Location = new System.Drawing.Point(80, 176);
            this.Edit_FUEL_R8.Name = "Edit_FUEL_R8";
            this.Edit_FUEL_R8.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R8.TabIndex = 51;

            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(27, 181);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(50, 15);
            this.label158.TabIndex = 50;
            this.label158.Text = "User R8";

            // 
            // Edit_Unit_FUEL_V7
            // 
            this.Edit_Unit_FUEL_V7.AutoSize = true;
            this.Edit_Unit_FUEL_V7.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V7.Location = new System.Drawing.Point(332, 162);
            this.Edit_Unit_FUEL_V7.Name = "Edit_Unit_FUEL_V7";
            this.Edit_Unit_FUEL_V7.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V7.TabIndex = 49;
            this.Edit_Unit_FUEL_V7.Text = "%";

            // 
            // Edit_FUEL_V7
            // 
            this.Edit_FUEL_V7.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V7.Location = new System.Drawing.Point(252, 154);
            this.Edit_FUEL_V7.Name = "Edit_FUEL_V7";
            this.Edit_FUEL_V7.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V7.TabIndex = 48;

            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(199, 159);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(50, 15);
            this.label160.TabIndex = 47;
            this.label160.Text = "User V7";

            // 
            // Edit_Unit_FUEL_R7
            // 
            this.Edit_Unit_FUEL_R7.AutoSize = true;
            this.Edit_Unit_FUEL_R7.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R7.Location = new System.Drawing.Point(160, 160);
            this.Edit_Unit_FUEL_R7.Name = "Edit_Unit_FUEL_R7";
            this.Edit_Unit_FUEL_R7.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R7.TabIndex = 46;
            this.Edit_Unit_FUEL_R7.Text = "%";

            // 
            // Edit_FUEL_R7
            // 
            this.Edit_FUEL_R7.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R7.Location = new System.Drawing.Point(80, 152);
            this.Edit_FUEL_R7.Name = "Edit_FUEL_R7";
            this.Edit_FUEL_R7.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R7.TabIndex = 45;

            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(27, 157);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(50, 15);
            this.label162.TabIndex = 44;
            this.label162.Text = "User R7";

            // 
            // Edit_Unit_FUEL_V6
            // 
            this.Edit_Unit_FUEL_V6.AutoSize = true;
            this.Edit_Unit_FUEL_V6.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V6.Location = new System.Drawing.Point(332, 138);
            this.Edit_Unit_FUEL_V6.Name = "Edit_Unit_FUEL_V6";
            this.Edit_Unit_FUEL_V6.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V6.TabIndex = 43;
            this.Edit_Unit_FUEL_V6.Text = "%";

            // 
            // Edit_FUEL_V6
            // 
            this.Edit_FUEL_V6.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V6.Location = new System.Drawing.Point(252, 130);
            this.Edit_FUEL_V6.Name = "Edit_FUEL_V6";
            this.Edit_FUEL_V6.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V6.TabIndex = 42;

            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(199, 135);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(50, 15);
            this.label164.TabIndex = 41;
            this.label164.Text = "User V6";

            // 
            // Edit_Unit_FUEL_R6
            // 
            this.Edit_Unit_FUEL_R6.AutoSize = true;
            this.Edit_Unit_FUEL_R6.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R6.Location = new System.Drawing.Point(160, 136);
            this.Edit_Unit_FUEL_R6.Name = "Edit_Unit_FUEL_R6";
            this.Edit_Unit_FUEL_R6.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R6.TabIndex = 40;
            this.Edit_Unit_FUEL_R6.Text = "%";

            // 
            // Edit_FUEL_R6
            // 
            this.Edit_FUEL_R6.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R6.Location = new System.Drawing.Point(80, 128);
            this.Edit_FUEL_R6.Name = "Edit_FUEL_R6";
            this.Edit_FUEL_R6.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R6.TabIndex = 39;

            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(27, 133);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(50, 15);
            this.label166.TabIndex = 38;
            this.label166.Text = "User R6";

            // 
            // Edit_Unit_FUEL_V5
            // 
            this.Edit_Unit_FUEL_V5.AutoSize = true;
            this.Edit_Unit_FUEL_V5.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V5.Location = new System.Drawing.Point(332, 114);
            this.Edit_Unit_FUEL_V5.Name = "Edit_Unit_FUEL_V5";
            this.Edit_Unit_FUEL_V5.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V5.TabIndex = 37;
            this.Edit_Unit_FUEL_V5.Text = "%";

            // 
            // Edit_FUEL_V5
            // 
            this.Edit_FUEL_V5.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V5.Location = new System.Drawing.Point(252, 106);
            this.Edit_FUEL_V5.Name = "Edit_FUEL_V5";
            this.Edit_FUEL_V5.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V5.TabIndex = 36;

            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(199, 111);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(50, 15);
            this.label168.TabIndex = 35;
            this.label168.Text = "User V5";

            // 
            // Edit_Unit_FUEL_R5
            // 
            this.Edit_Unit_FUEL_R5.AutoSize = true;
            this.Edit_Unit_FUEL_R5.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R5.Location = new System.Drawing.Point(160, 112);
            this.Edit_Unit_FUEL_R5.Name = "Edit_Unit_FUEL_R5";
            this.Edit_Unit_FUEL_R5.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R5.TabIndex = 34;
            this.Edit_Unit_FUEL_R5.Text = "%";

            // 
            // Edit_FUEL_R5
            // 
            this.Edit_FUEL_R5.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R5.Location = new System.Drawing.Point(80, 104);
            this.Edit_FUEL_R5.Name = "Edit_FUEL_R5";
            this.Edit_FUEL_R5.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R5.TabIndex = 33;

            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(27, 109);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(50, 15);
            this.label170.TabIndex = 32;
            this.label170.Text = "User R5";

            // 
            // Edit_Unit_FUEL_V4
            // 
            this.Edit_Unit_FUEL_V4.AutoSize = true;
            this.Edit_Unit_FUEL_V4.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V4.Location = new System.Drawing.Point(332, 90);
            this.Edit_Unit_FUEL_V4.Name = "Edit_Unit_FUEL_V4";
            this.Edit_Unit_FUEL_V4.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V4.TabIndex = 31;
            this.Edit_Unit_FUEL_V4.Text = "%";

            // 
            // Edit_FUEL_V4
            // 
            this.Edit_FUEL_V4.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V4.Location = new System.Drawing.Point(252, 82);
            this.Edit_FUEL_V4.Name = "Edit_FUEL_V4";
            this.Edit_FUEL_V4.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V4.TabIndex = 30;

            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(199, 87);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(50, 15);
            this.label172.TabIndex = 29;
            this.label172.Text = "User V4";

            // 
            // Edit_Unit_FUEL_R4
            // 
            this.Edit_Unit_FUEL_R4.AutoSize = true;
            this.Edit_Unit_FUEL_R4.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R4.Location = new System.Drawing.Point(160, 88);
            this.Edit_Unit_FUEL_R4.Name = "Edit_Unit_FUEL_R4";
            this.Edit_Unit_FUEL_R4.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R4.TabIndex = 28;
            this.Edit_Unit_FUEL_R4.Text = "%";

            // 
            // Edit_FUEL_R4
            // 
            this.Edit_FUEL_R4.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R4.Location = new System.Drawing.Point(80, 80);
            this.Edit_FUEL_R4.Name = "Edit_FUEL_R4";
            this.Edit_FUEL_R4.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R4.TabIndex = 27;

            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(27, 85);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(50, 15);
            this.label174.TabIndex = 26;
            this.label174.Text = "User R4";

            // 
            // Edit_Unit_FUEL_V3
            // 
            this.Edit_Unit_FUEL_V3.AutoSize = true;
            this.Edit_Unit_FUEL_V3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V3.Location = new System.Drawing.Point(332, 66);
            this.Edit_Unit_FUEL_V3.Name = "Edit_Unit_FUEL_V3";
            this.Edit_Unit_FUEL_V3.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V3.TabIndex = 25;
            this.Edit_Unit_FUEL_V3.Text = "%";

            // 
            // Edit_FUEL_V3
            // 
            this.Edit_FUEL_V3.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V3.Location = new System.Drawing.Point(252, 58);
            this.Edit_FUEL_V3.Name = "Edit_FUEL_V3";
            this.Edit_FUEL_V3.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V3.TabIndex = 24;

            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(199, 63);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(50, 15);
            this.label176.TabIndex = 23;
            this.label176.Text = "User V3";

            // 
            // Edit_Unit_FUEL_R3
            // 
            this.Edit_Unit_FUEL_R3.AutoSize = true;
            this.Edit_Unit_FUEL_R3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R3.Location = new System.Drawing.Point(160, 64);
            this.Edit_Unit_FUEL_R3.Name = "Edit_Unit_FUEL_R3";
            this.Edit_Unit_FUEL_R3.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R3.TabIndex = 22;
            this.Edit_Unit_FUEL_R3.Text = "%";

            // 
            // Edit_FUEL_R3
            // 
            this.Edit_FUEL_R3.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R3.Location = new System.Drawing.Point(80, 56);
            this.Edit_FUEL_R3.Name = "Edit_FUEL_R3";
            this.Edit_FUEL_R3.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R3.TabIndex = 21;

            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(27, 61);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(50, 15);
            this.label178.TabIndex = 20;
            this.label178.Text = "User R3";

            // 
            // Edit_Unit_FUEL_V2
            // 
            this.Edit_Unit_FUEL_V2.AutoSize = true;
            this.Edit_Unit_FUEL_V2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V2.Location = new System.Drawing.Point(332, 42);
            this.Edit_Unit_FUEL_V2.Name = "Edit_Unit_FUEL_V2";
            this.Edit_Unit_FUEL_V2.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V2.TabIndex = 19;
            this.Edit_Unit_FUEL_V2.Text = "%";

            // 
            // Edit_FUEL_V2
            // 
            this.Edit_FUEL_V2.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V2.Location = new System.Drawing.Point(252, 34);
            this.Edit_FUEL_V2.Name = "Edit_FUEL_V2";
            this.Edit_FUEL_V2.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V2.TabIndex = 18;

            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(199, 39);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(50, 15);
            this.label180.TabIndex = 17;
            this.label180.Text = "User V2";

            // 
            // Edit_Unit_FUEL_R2
            // 
            this.Edit_Unit_FUEL_R2.AutoSize = true;
            this.Edit_Unit_FUEL_R2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R2.Location = new System.Drawing.Point(160, 40);
            this.Edit_Unit_FUEL_R2.Name = "Edit_Unit_FUEL_R2";
            this.Edit_Unit_FUEL_R2.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R2.TabIndex = 16;
            this.Edit_Unit_FUEL_R2.Text = "%";

            // 
            // Edit_FUEL_R2
            // 
            this.Edit_FUEL_R2.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R2.Location = new System.Drawing.Point(80, 32);
            this.Edit_FUEL_R2.Name = "Edit_FUEL_R2";
            this.Edit_FUEL_R2.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R2.TabIndex = 15;

            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(27, 37);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(50, 15);
            this.label182.TabIndex = 14;
            this.label182.Text = "User R2";

            // 
            // Edit_Unit_FUEL_V1
            // 
            this.Edit_Unit_FUEL_V1.AutoSize = true;
            this.Edit_Unit_FUEL_V1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_V1.Location = new System.Drawing.Point(332, 18);
            this.Edit_Unit_FUEL_V1.Name = "Edit_Unit_FUEL_V1";
            this.Edit_Unit_FUEL_V1.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_V1.TabIndex = 13;
            this.Edit_Unit_FUEL_V1.Text = "%";

            // 
            // Edit_FUEL_V1
            // 
            this.Edit_FUEL_V1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_V1.Location = new System.Drawing.Point(252, 10);
            this.Edit_FUEL_V1.Name = "Edit_FUEL_V1";
            this.Edit_FUEL_V1.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_V1.TabIndex = 12;

            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(199, 15);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(50, 15);
            this.label184.TabIndex = 11;
            this.label184.Text = "User V1";

            // 
            // Edit_Unit_FUEL_R1
            // 
            this.Edit_Unit_FUEL_R1.AutoSize = true;
            this.Edit_Unit_FUEL_R1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_Unit_FUEL_R1.Location = new System.Drawing.Point(160, 16);
            this.Edit_Unit_FUEL_R1.Name = "Edit_Unit_FUEL_R1";
            this.Edit_Unit_FUEL_R1.Size = new System.Drawing.Size(15, 12);
            this.Edit_Unit_FUEL_R1.TabIndex = 10;
            this.Edit_Unit_FUEL_R1.Text = "%";

            // 
            // Edit_FUEL_R1
            // 
            this.Edit_FUEL_R1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_R1.Location = new System.Drawing.Point(80, 8);
            this.Edit_FUEL_R1.Name = "Edit_FUEL_R1";
            this.Edit_FUEL_R1.Size = new System.Drawing.Size(77, 23);
            this.Edit_FUEL_R1.TabIndex = 9;

            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(27, 13);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(50, 15);
            this.label186.TabIndex = 8;
            this.label186.Text = "User R1";

            // 
            // Edit_HWT_SENSOR_TYPE
            // 
            this.Edit_HWT_SENSOR_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_HWT_SENSOR_TYPE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_HWT_SENSOR_TYPE.FormattingEnabled = true;
            this.Edit_HWT_SENSOR_TYPE.Location = new System.Drawing.Point(148, 84);
            this.Edit_HWT_SENSOR_TYPE.Name = "Edit_HWT_SENSOR_TYPE";
            this.Edit_HWT_SENSOR_TYPE.Size = new System.Drawing.Size(141, 23);
            this.Edit_HWT_SENSOR_TYPE.TabIndex = 7;

            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(69, 88);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(76, 15);
            this.label227.TabIndex = 6;
            this.label227.Text = "HWT Sensor";

            // 
            // Edit_FUEL_SENSOR_TYPE
            // 
            this.Edit_FUEL_SENSOR_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_FUEL_SENSOR_TYPE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_FUEL_SENSOR_TYPE.FormattingEnabled = true;
            this.Edit_FUEL_SENSOR_TYPE.Location = new System.Drawing.Point(523, 85);
            this.Edit_FUEL_SENSOR_TYPE.Name = "Edit_FUEL_SENSOR_TYPE";
            this.Edit_FUEL_SENSOR_TYPE.Size = new System.Drawing.Size(141, 23);
            this.Edit_FUEL_SENSOR_TYPE.TabIndex = 7;

            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(448, 89);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(71, 15);
            this.label187.TabIndex = 6;
            this.label187.Text = "Fuel Sensor";

            // 
            // Edit_LLOP_SENSOR_TYPE
            // 
            this.Edit_LLOP_SENSOR_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_LLOP_SENSOR_TYPE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_LLOP_SENSOR_TYPE.FormattingEnabled = true;
            this.Edit_LLOP_SENSOR_TYPE.Location = new System.Drawing.Point(913, 55);
            this.Edit_LLOP_SENSOR_TYPE.Name = "Edit_LLOP_SENSOR_TYPE";
            this.Edit_LLOP_SENSOR_TYPE.Size = new System.Drawing.Size(141, 23);
            this.Edit_LLOP_SENSOR_TYPE.TabIndex = 7;

            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(832, 59);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 15);
            this.label41.TabIndex = 6;
            this.label41.Text = "LLOP Sensor";

            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.panel9);
            this.tabPage6.Controls.Add(this.panel8);
            this.tabPage6.Location = new System.Drawing.Point(4, 28);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1326, 542);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "           Generator && AMF ( Mains ) Block           ";
            this.tabPage6.UseVisualStyleBackColor = true;

            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.chk_MAINS_OC);
            this.panel9.Controls.Add(this.chk_MAINS_PH_SEQ_DELAY);
            this.panel9.Controls.Add(this.chk_MAINS_VOL_UNBALANCE);
            this.panel9.Controls.Add(this.chk_MAINS_UNDER_FREQ);
            this.panel9.Controls.Add(this.chk_MAINS_OVER_FREQ);
            this.panel9.Controls.Add(this.label397);
            this.panel9.Controls.Add(this.Edit_GEN_MAN_STOP);
            this.panel9.Controls.Add(this.label301);
            this.panel9.Controls.Add(this.label332);
            this.panel9.Controls.Add(this.label302);
            this.panel9.Controls.Add(this.Edit_GEN_RECOOLING_DELAY);
            this.panel9.Controls.Add(this.Edit_MAINS_OV);
            this.panel9.Controls.Add(this.label330);
            this.panel9.Controls.Add(this.label304);
            this.panel9.Controls.Add(this.label331);
            this.panel9.Controls.Add(this.label303);
            this.panel9.Controls.Add(this.Edit_MAINS_FAIL_1P_3P);
            this.panel9.Controls.Add(this.Edit_MAINS_UV);
            this.panel9.Controls.Add(this.label329);
            this.panel9.Controls.Add(this.label306);
            this.panel9.Controls.Add(this.Edit_GCB_MCB);
            this.panel9.Controls.Add(this.label305);
            this.panel9.Controls.Add(this.label315);
            this.panel9.Controls.Add(this.Edit_MAINS_SUP_DELAY);
            this.panel9.Controls.Add(this.label316);
            this.panel9.Controls.Add(this.label308);
            this.panel9.Controls.Add(this.Edit_MAINS_OC_DEALY);
            this.panel9.Controls.Add(this.label307);
            this.panel9.Controls.Add(this.label317);
            this.panel9.Controls.Add(this.Edit_MAINS_OVER_FREQ);
            this.panel9.Controls.Add(this.label318);
            this.panel9.Controls.Add(this.label310);
            this.panel9.Controls.Add(this.Edit_MAINS_OC);
            this.panel9.Controls.Add(this.label309);
            this.panel9.Controls.Add(this.label319);
            this.panel9.Controls.Add(this.Edit_MAINS_UNDER_FREQ);
            this.panel9.Controls.Add(this.label320);
            this.panel9.Controls.Add(this.label312);
            this.panel9.Controls.Add(this.Edit_GEN_WARM_UP_DELAY);
            this.panel9.Controls.Add(this.label311);
            this.panel9.Controls.Add(this.label321);
            this.panel9.Controls.Add(this.Edit_MAINS_FREQ_DELAY);
            this.panel9.Controls.Add(this.label322);
            this.panel9.Controls.Add(this.label314);
            this.panel9.Controls.Add(this.Edit_MAINS_RESTORATION_DELAY);
            this.panel9.Controls.Add(this.label313);
            this.panel9.Controls.Add(this.label323);
            this.panel9.Controls.Add(this.Edit_MAINS_VOL_UNBALANCE);
            this.panel9.Controls.Add(this.label324);
            this.panel9.Controls.Add(this.label328);
            this.panel9.Controls.Add(this.Edit_MAINS_PH_SEQ_DELAY);
            this.panel9.Controls.Add(this.label327);
            this.panel9.Controls.Add(this.label325);
            this.panel9.Controls.Add(this.Edit_MAINS_VOL_UNBAL_DELAY);
            this.panel9.Controls.Add(this.label326);
            this.panel9.Location = new System.Drawing.Point(785, 18);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(431, 480);
            this.panel9.TabIndex = 184;

            // 
            // chk_MAINS_OC
            // 
            this.chk_MAINS_OC.AutoSize = true;
            this.chk_MAINS_OC.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_MAINS_OC.Location = new System.Drawing.Point(308, 322);
            this.chk_MAINS_OC.Name = "chk_MAINS_OC";
            this.chk_MAINS_OC.Size = new System.Drawing.Size(68, 19);
            this.chk_MAINS_OC.TabIndex = 188;
            this.chk_MAINS_OC.Text = "Disable";
            this.chk_MAINS_OC.UseVisualStyleBackColor = true;

            // 
            // chk_MAINS_PH_SEQ_DELAY
            // 
            this.chk_MAINS_PH_SEQ_DELAY.AutoSize = true;
            this.chk_MAINS_PH_SEQ_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_MAINS_PH_SEQ_DELAY.Location = new System.Drawing.Point(308, 247);
            this.chk_MAINS_PH_SEQ_DELAY.Name = "chk_MAINS_PH_SEQ_DELAY";
            this.chk_MAINS_PH_SEQ_DELAY.Size = new System.Drawing.Size(68, 19);
            this.chk_MAINS_PH_SEQ_DELAY.TabIndex = 187;
            this.chk_MAINS_PH_SEQ_DELAY.Text = "Disable";
            this.chk_MAINS_PH_SEQ_DELAY.UseVisualStyleBackColor = true;

            // 
            // chk_MAINS_VOL_UNBALANCE
            // 
            this.chk_MAINS_VOL_UNBALANCE.AutoSize = true;
            this.chk_MAINS_VOL_UNBALANCE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_MAINS_VOL_UNBALANCE.Location = new System.Drawing.Point(308, 197);
            this.chk_MAINS_VOL_UNBALANCE.Name = "chk_MAINS_VOL_UNBALANCE";
            this.chk_MAINS_VOL_UNBALANCE.Size = new System.Drawing.Size(68, 19);
            this.chk_MAINS_VOL_UNBALANCE.TabIndex = 186;
            this.chk_MAINS_VOL_UNBALANCE.Text = "Disable";
            this.chk_MAINS_VOL_UNBALANCE.UseVisualStyleBackColor = true;

            // 
            // chk_MAINS_UNDER_FREQ
            // 
            this.chk_MAINS_UNDER_FREQ.AutoSize = true;
            this.chk_MAINS_UNDER_FREQ.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_MAINS_UNDER_FREQ.Location = new System.Drawing.Point(308, 147);
            this.chk_MAINS_UNDER_FREQ.Name = "chk_MAINS_UNDER_FREQ";
            this.chk_MAINS_UNDER_FREQ.Size = new System.Drawing.Size(68, 19);
            this.chk_MAINS_UNDER_FREQ.TabIndex = 185;
            this.chk_MAINS_UNDER_FREQ.Text = "Disable";
            this.chk_MAINS_UNDER_FREQ.UseVisualStyleBackColor = true;

            // 
            // chk_MAINS_OVER_FREQ
            // 
            this.chk_MAINS_OVER_FREQ.AutoSize = true;
            this.chk_MAINS_OVER_FREQ.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_MAINS_OVER_FREQ.Location = new System.Drawing.Point(308, 121);
            this.chk_MAINS_OVER_FREQ.Name = "chk_MAINS_OVER_FREQ";
            this.chk_MAINS_OVER_FREQ.Size = new System.Drawing.Size(68, 19);
            this.chk_MAINS_OVER_FREQ.TabIndex = 184;
            this.chk_MAINS_OVER_FREQ.Text = "Disable";
            this.chk_MAINS_OVER_FREQ.UseVisualStyleBackColor = true;

            // 
            // label397
            // 
            this.label397.BackColor = System.Drawing.Color.PeachPuff;
            this.label397.Dock = System.Windows.Forms.DockStyle.Top;
            this.label397.Location = new System.Drawing.Point(0, 0);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(429, 30);
            this.label397.TabIndex = 1;
            this.label397.Text = "AMF/Mains Block";
            this.label397.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // Edit_GEN_MAN_STOP
            // 
            this.Edit_GEN_MAN_STOP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_GEN_MAN_STOP.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_MAN_STOP.FormattingEnabled = true;
            this.Edit_GEN_MAN_STOP.Location = new System.Drawing.Point(167, 443);
            this.Edit_GEN_MAN_STOP.Name = "Edit_GEN_MAN_STOP";
            this.Edit_GEN_MAN_STOP.Size = new System.Drawing.Size(141, 23);
            this.Edit_GEN_MAN_STOP.TabIndex = 183;

            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(50, 47);
        }
    }
}
