namespace QuaraTix.Util.UI
{
    partial class frmGST
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGST));
            this.dgv = new System.Windows.Forms.DataGridView();
            this.btnGetGSTs = new System.Windows.Forms.Button();
            this.txtGSTstartPrice = new System.Windows.Forms.TextBox();
            this.lblFrom = new System.Windows.Forms.Label();
            this.txtStartPrice = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEndPrice = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGSTendPrice = new System.Windows.Forms.TextBox();
            this.radStart = new System.Windows.Forms.RadioButton();
            this.radEnd = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnNewGST = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGSTstartPriceNew = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtStartPriceNew = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGSTendPriceNew = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEndPriceNew = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.lnkLblRefresh = new System.Windows.Forms.LinkLabel();
            this.btnUpdateGSTdefaults = new System.Windows.Forms.Button();
            this.txtGSTDefault = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv.GridColor = System.Drawing.Color.Crimson;
            this.dgv.Location = new System.Drawing.Point(0, 135);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 15;
            this.dgv.Size = new System.Drawing.Size(942, 422);
            this.dgv.TabIndex = 1702;
            // 
            // btnGetGSTs
            // 
            this.btnGetGSTs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGetGSTs.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGetGSTs.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.btnGetGSTs.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnGetGSTs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGetGSTs.Location = new System.Drawing.Point(79, 96);
            this.btnGetGSTs.Name = "btnGetGSTs";
            this.btnGetGSTs.Size = new System.Drawing.Size(265, 28);
            this.btnGetGSTs.TabIndex = 11;
            this.btnGetGSTs.Text = "Get current GST on Categories (F2)  !";
            this.btnGetGSTs.UseVisualStyleBackColor = true;
            this.btnGetGSTs.Click += new System.EventHandler(this.btnGetGSTs_Click);
            // 
            // txtGSTstartPrice
            // 
            this.txtGSTstartPrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGSTstartPrice.Location = new System.Drawing.Point(304, 59);
            this.txtGSTstartPrice.Name = "txtGSTstartPrice";
            this.txtGSTstartPrice.Size = new System.Drawing.Size(40, 22);
            this.txtGSTstartPrice.TabIndex = 8;
            this.txtGSTstartPrice.TabStop = false;
            this.txtGSTstartPrice.Text = "12";
            this.txtGSTstartPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGSTstartPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGSTstartPrice_KeyDown);
            this.txtGSTstartPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTstartPrice_KeyPress);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblFrom.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblFrom.Location = new System.Drawing.Point(252, 63);
            this.lblFrom.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(48, 14);
            this.lblFrom.TabIndex = 1876;
            this.lblFrom.Text = "GST %";
            // 
            // txtStartPrice
            // 
            this.txtStartPrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtStartPrice.Location = new System.Drawing.Point(170, 59);
            this.txtStartPrice.Name = "txtStartPrice";
            this.txtStartPrice.Size = new System.Drawing.Size(55, 22);
            this.txtStartPrice.TabIndex = 7;
            this.txtStartPrice.TabStop = false;
            this.txtStartPrice.Text = "1000";
            this.txtStartPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStartPrice_KeyDown);
            this.txtStartPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStartPrice_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Rupee Foradian", 12F);
            this.label3.Location = new System.Drawing.Point(228, 61);
            this.label3.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 19);
            this.label3.TabIndex = 1882;
            this.label3.Text = "`,";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Rupee Foradian", 12F);
            this.label1.Location = new System.Drawing.Point(228, 24);
            this.label1.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 19);
            this.label1.TabIndex = 1888;
            this.label1.Text = "`,";
            // 
            // txtEndPrice
            // 
            this.txtEndPrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEndPrice.Location = new System.Drawing.Point(170, 22);
            this.txtEndPrice.Name = "txtEndPrice";
            this.txtEndPrice.Size = new System.Drawing.Size(55, 22);
            this.txtEndPrice.TabIndex = 2;
            this.txtEndPrice.TabStop = false;
            this.txtEndPrice.Text = "1000";
            this.txtEndPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEndPrice_KeyDown);
            this.txtEndPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEndPrice_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F);
            this.label2.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label2.Location = new System.Drawing.Point(252, 26);
            this.label2.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 14);
            this.label2.TabIndex = 1886;
            this.label2.Text = "GST %";
            // 
            // txtGSTendPrice
            // 
            this.txtGSTendPrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGSTendPrice.Location = new System.Drawing.Point(304, 22);
            this.txtGSTendPrice.Name = "txtGSTendPrice";
            this.txtGSTendPrice.Size = new System.Drawing.Size(40, 22);
            this.txtGSTendPrice.TabIndex = 3;
            this.txtGSTendPrice.TabStop = false;
            this.txtGSTendPrice.Text = "5";
            this.txtGSTendPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGSTendPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGSTendPrice_KeyDown);
            this.txtGSTendPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTendPrice_KeyPress);
            // 
            // radStart
            // 
            this.radStart.AutoSize = true;
            this.radStart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radStart.ForeColor = System.Drawing.Color.Maroon;
            this.radStart.Location = new System.Drawing.Point(8, 61);
            this.radStart.Name = "radStart";
            this.radStart.Size = new System.Drawing.Size(154, 18);
            this.radStart.TabIndex = 6;
            this.radStart.Text = "Start Price (current):";
            this.radStart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radStart.UseVisualStyleBackColor = true;
            this.radStart.CheckedChanged += new System.EventHandler(this.radStart_CheckedChanged);
            // 
            // radEnd
            // 
            this.radEnd.AutoSize = true;
            this.radEnd.Checked = true;
            this.radEnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radEnd.ForeColor = System.Drawing.Color.Maroon;
            this.radEnd.Location = new System.Drawing.Point(8, 24);
            this.radEnd.Name = "radEnd";
            this.radEnd.Size = new System.Drawing.Size(151, 18);
            this.radEnd.TabIndex = 1;
            this.radEnd.TabStop = true;
            this.radEnd.Text = "End Price (current) :";
            this.radEnd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radEnd.UseVisualStyleBackColor = true;
            this.radEnd.CheckedChanged += new System.EventHandler(this.radEnd_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnNewGST);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtGSTstartPriceNew);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtStartPriceNew);
            this.groupBox1.Controls.Add(this.btnGetGSTs);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtGSTendPriceNew);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtStartPrice);
            this.groupBox1.Controls.Add(this.txtEndPriceNew);
            this.groupBox1.Controls.Add(this.radEnd);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtGSTstartPrice);
            this.groupBox1.Controls.Add(this.radStart);
            this.groupBox1.Controls.Add(this.lblFrom);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtEndPrice);
            this.groupBox1.Controls.Add(this.txtGSTendPrice);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(717, 130);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "- Fetch GST records having -";
            // 
            // btnNewGST
            // 
            this.btnNewGST.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewGST.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNewGST.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.btnNewGST.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnNewGST.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewGST.Location = new System.Drawing.Point(464, 96);
            this.btnNewGST.Name = "btnNewGST";
            this.btnNewGST.Size = new System.Drawing.Size(245, 28);
            this.btnNewGST.TabIndex = 12;
            this.btnNewGST.Text = "Preview  New GST Settings (F3) !";
            this.btnNewGST.UseVisualStyleBackColor = true;
            this.btnNewGST.Click += new System.EventHandler(this.btnNewGST_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Rupee Foradian", 12F);
            this.label7.Location = new System.Drawing.Point(564, 61);
            this.label7.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 19);
            this.label7.TabIndex = 1903;
            this.label7.Text = "`,";
            // 
            // txtGSTstartPriceNew
            // 
            this.txtGSTstartPriceNew.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGSTstartPriceNew.Location = new System.Drawing.Point(669, 59);
            this.txtGSTstartPriceNew.Name = "txtGSTstartPriceNew";
            this.txtGSTstartPriceNew.Size = new System.Drawing.Size(40, 22);
            this.txtGSTstartPriceNew.TabIndex = 10;
            this.txtGSTstartPriceNew.TabStop = false;
            this.txtGSTstartPriceNew.Text = "18";
            this.txtGSTstartPriceNew.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGSTstartPriceNew.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGSTstartPriceNew_KeyDown);
            this.txtGSTstartPriceNew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTstartPriceNew_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F);
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(586, 63);
            this.label8.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 14);
            this.label8.TabIndex = 1902;
            this.label8.Text = "New GST %";
            // 
            // txtStartPriceNew
            // 
            this.txtStartPriceNew.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtStartPriceNew.Location = new System.Drawing.Point(502, 59);
            this.txtStartPriceNew.Name = "txtStartPriceNew";
            this.txtStartPriceNew.Size = new System.Drawing.Size(61, 22);
            this.txtStartPriceNew.TabIndex = 9;
            this.txtStartPriceNew.TabStop = false;
            this.txtStartPriceNew.Text = "2500.10";
            this.txtStartPriceNew.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStartPriceNew_KeyDown);
            this.txtStartPriceNew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStartPriceNew_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Rupee Foradian", 10F);
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(378, 62);
            this.label9.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 16);
            this.label9.TabIndex = 1899;
            this.label9.Text = "New 'Start Price'";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Rupee Foradian", 12F);
            this.label5.Location = new System.Drawing.Point(564, 24);
            this.label5.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 19);
            this.label5.TabIndex = 1898;
            this.label5.Text = "`,";
            // 
            // txtGSTendPriceNew
            // 
            this.txtGSTendPriceNew.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGSTendPriceNew.Location = new System.Drawing.Point(669, 22);
            this.txtGSTendPriceNew.Name = "txtGSTendPriceNew";
            this.txtGSTendPriceNew.Size = new System.Drawing.Size(40, 22);
            this.txtGSTendPriceNew.TabIndex = 5;
            this.txtGSTendPriceNew.TabStop = false;
            this.txtGSTendPriceNew.Text = "5";
            this.txtGSTendPriceNew.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGSTendPriceNew.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGSTendPriceNew_KeyDown);
            this.txtGSTendPriceNew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTendPriceNew_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F);
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(586, 26);
            this.label6.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 14);
            this.label6.TabIndex = 1897;
            this.label6.Text = "New GST %";
            // 
            // txtEndPriceNew
            // 
            this.txtEndPriceNew.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEndPriceNew.Location = new System.Drawing.Point(502, 22);
            this.txtEndPriceNew.Name = "txtEndPriceNew";
            this.txtEndPriceNew.Size = new System.Drawing.Size(61, 22);
            this.txtEndPriceNew.TabIndex = 4;
            this.txtEndPriceNew.TabStop = false;
            this.txtEndPriceNew.Text = "2500";
            this.txtEndPriceNew.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEndPriceNew_KeyDown);
            this.txtEndPriceNew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEndPriceNew_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Rupee Foradian", 10F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(378, 25);
            this.label4.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 16);
            this.label4.TabIndex = 1894;
            this.label4.Text = "New 'End Price'";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Italic);
            this.lblCount.ForeColor = System.Drawing.Color.Maroon;
            this.lblCount.Location = new System.Drawing.Point(852, 108);
            this.lblCount.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(53, 13);
            this.lblCount.TabIndex = 1892;
            this.lblCount.Text = "Count : ";
            // 
            // lnkLblRefresh
            // 
            this.lnkLblRefresh.AutoSize = true;
            this.lnkLblRefresh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkLblRefresh.Location = new System.Drawing.Point(757, 107);
            this.lnkLblRefresh.Name = "lnkLblRefresh";
            this.lnkLblRefresh.Size = new System.Drawing.Size(64, 14);
            this.lnkLblRefresh.TabIndex = 13;
            this.lnkLblRefresh.TabStop = true;
            this.lnkLblRefresh.Text = "Refresh !";
            this.lnkLblRefresh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblRefresh_LinkClicked);
            // 
            // btnUpdateGSTdefaults
            // 
            this.btnUpdateGSTdefaults.BackColor = System.Drawing.Color.White;
            this.btnUpdateGSTdefaults.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateGSTdefaults.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnUpdateGSTdefaults.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.btnUpdateGSTdefaults.ForeColor = System.Drawing.Color.Red;
            this.btnUpdateGSTdefaults.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdateGSTdefaults.Location = new System.Drawing.Point(733, 30);
            this.btnUpdateGSTdefaults.Name = "btnUpdateGSTdefaults";
            this.btnUpdateGSTdefaults.Size = new System.Drawing.Size(146, 28);
            this.btnUpdateGSTdefaults.TabIndex = 1900;
            this.btnUpdateGSTdefaults.Text = "Update GST Defaults";
            this.btnUpdateGSTdefaults.UseVisualStyleBackColor = false;
            this.btnUpdateGSTdefaults.Click += new System.EventHandler(this.btnUpdateGSTdefaults_Click);
            // 
            // txtGSTDefault
            // 
            this.txtGSTDefault.Font = new System.Drawing.Font("Verdana", 12F);
            this.txtGSTDefault.Location = new System.Drawing.Point(880, 31);
            this.txtGSTDefault.Name = "txtGSTDefault";
            this.txtGSTDefault.Size = new System.Drawing.Size(32, 27);
            this.txtGSTDefault.TabIndex = 1901;
            this.txtGSTDefault.TabStop = false;
            this.txtGSTDefault.Text = "18";
            this.txtGSTDefault.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGSTDefault.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGSTDefault_KeyDown);
            this.txtGSTDefault.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTDefault_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Verdana", 12F);
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(915, 35);
            this.label10.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 18);
            this.label10.TabIndex = 1902;
            this.label10.Text = "%";
            // 
            // frmGST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LemonChiffon;
            this.ClientSize = new System.Drawing.Size(942, 557);
            this.Controls.Add(this.txtGSTDefault);
            this.Controls.Add(this.btnUpdateGSTdefaults);
            this.Controls.Add(this.lnkLblRefresh);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.label10);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGST";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EXAMPLE LEDGER GST RATE & RANGE UPDATER";
            this.Shown += new System.EventHandler(this.frmGST_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGST_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Button btnGetGSTs;
        private System.Windows.Forms.TextBox txtGSTstartPrice;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.TextBox txtStartPrice;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEndPrice;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtGSTendPrice;
        private System.Windows.Forms.RadioButton radStart;
        private System.Windows.Forms.RadioButton radEnd;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.LinkLabel lnkLblRefresh;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtEndPriceNew;
        private System.Windows.Forms.Button btnNewGST;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtGSTstartPriceNew;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtStartPriceNew;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtGSTendPriceNew;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnUpdateGSTdefaults;
        private System.Windows.Forms.TextBox txtGSTDefault;
        private System.Windows.Forms.Label label10;
    }
}
