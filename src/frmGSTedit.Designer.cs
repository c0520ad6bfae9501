namespace QuaraTix.Util.UI
{
    partial class frmGSTedit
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGSTedit));
            this.dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGSTstartPriceNew = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtStartPriceNew = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGSTendPriceNew = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtStartPrice = new System.Windows.Forms.TextBox();
            this.txtEndPriceNew = new System.Windows.Forms.TextBox();
            this.radEnd = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGSTstartPrice = new System.Windows.Forms.TextBox();
            this.radStart = new System.Windows.Forms.RadioButton();
            this.lblFrom = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtEndPrice = new System.Windows.Forms.TextBox();
            this.txtGSTendPrice = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnUpdateOnServer = new System.Windows.Forms.Button();
            this.lblCount = new System.Windows.Forms.Label();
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgv.GridColor = System.Drawing.Color.Crimson;
            this.dgv.Location = new System.Drawing.Point(0, 135);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 15;
            this.dgv.Size = new System.Drawing.Size(942, 422);
            this.dgv.TabIndex = 1703;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtGSTstartPriceNew);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtStartPriceNew);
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
            this.groupBox1.Location = new System.Drawing.Point(12, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(717, 92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "- GST edited as -";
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
            this.txtGSTstartPriceNew.BackColor = System.Drawing.SystemColors.Window;
            this.txtGSTstartPriceNew.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGSTstartPriceNew.Location = new System.Drawing.Point(669, 59);
            this.txtGSTstartPriceNew.Name = "txtGSTstartPriceNew";
            this.txtGSTstartPriceNew.ReadOnly = true;
            this.txtGSTstartPriceNew.Size = new System.Drawing.Size(40, 22);
            this.txtGSTstartPriceNew.TabIndex = 10;
            this.txtGSTstartPriceNew.TabStop = false;
            this.txtGSTstartPriceNew.Text = "18";
            this.txtGSTstartPriceNew.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.txtStartPriceNew.BackColor = System.Drawing.SystemColors.Window;
            this.txtStartPriceNew.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtStartPriceNew.Location = new System.Drawing.Point(503, 59);
            this.txtStartPriceNew.Name = "txtStartPriceNew";
            this.txtStartPriceNew.ReadOnly = true;
            this.txtStartPriceNew.Size = new System.Drawing.Size(60, 22);
            this.txtStartPriceNew.TabIndex = 9;
            this.txtStartPriceNew.TabStop = false;
            this.txtStartPriceNew.Text = "2500.10";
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
            this.label9.Text = "New \'Start Price\'";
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
            this.txtGSTendPriceNew.BackColor = System.Drawing.SystemColors.Window;
            this.txtGSTendPriceNew.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGSTendPriceNew.Location = new System.Drawing.Point(669, 22);
            this.txtGSTendPriceNew.Name = "txtGSTendPriceNew";
            this.txtGSTendPriceNew.ReadOnly = true;
            this.txtGSTendPriceNew.Size = new System.Drawing.Size(40, 22);
            this.txtGSTendPriceNew.TabIndex = 5;
            this.txtGSTendPriceNew.TabStop = false;
            this.txtGSTendPriceNew.Text = "5";
            this.txtGSTendPriceNew.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            // txtStartPrice
            // 
            this.txtStartPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtStartPrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtStartPrice.Location = new System.Drawing.Point(170, 59);
            this.txtStartPrice.Name = "txtStartPrice";
            this.txtStartPrice.ReadOnly = true;
            this.txtStartPrice.Size = new System.Drawing.Size(55, 22);
            this.txtStartPrice.TabIndex = 7;
            this.txtStartPrice.TabStop = false;
            this.txtStartPrice.Text = "1000";
            this.txtStartPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStartPrice_KeyPress);
            // 
            // txtEndPriceNew
            // 
            this.txtEndPriceNew.BackColor = System.Drawing.SystemColors.Window;
            this.txtEndPriceNew.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEndPriceNew.Location = new System.Drawing.Point(503, 22);
            this.txtEndPriceNew.Name = "txtEndPriceNew";
            this.txtEndPriceNew.ReadOnly = true;
            this.txtEndPriceNew.Size = new System.Drawing.Size(60, 22);
            this.txtEndPriceNew.TabIndex = 4;
            this.txtEndPriceNew.TabStop = false;
            this.txtEndPriceNew.Text = "2500";
            this.txtEndPriceNew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEndPriceNew_KeyPress);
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
            this.label4.Text = "New \'End Price\'";
            // 
            // txtGSTstartPrice
            // 
            this.txtGSTstartPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtGSTstartPrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGSTstartPrice.Location = new System.Drawing.Point(304, 59);
            this.txtGSTstartPrice.Name = "txtGSTstartPrice";
            this.txtGSTstartPrice.ReadOnly = true;
            this.txtGSTstartPrice.Size = new System.Drawing.Size(40, 22);
            this.txtGSTstartPrice.TabIndex = 8;
            this.txtGSTstartPrice.TabStop = false;
            this.txtGSTstartPrice.Text = "12";
            this.txtGSTstartPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGSTstartPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTstartPrice_KeyPress);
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
            // txtEndPrice
            // 
            this.txtEndPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtEndPrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEndPrice.Location = new System.Drawing.Point(170, 22);
            this.txtEndPrice.Name = "txtEndPrice";
            this.txtEndPrice.ReadOnly = true;
            this.txtEndPrice.Size = new System.Drawing.Size(55, 22);
            this.txtEndPrice.TabIndex = 2;
            this.txtEndPrice.TabStop = false;
            this.txtEndPrice.Text = "1000";
            this.txtEndPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEndPrice_KeyPress);
            // 
            // txtGSTendPrice
            // 
            this.txtGSTendPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtGSTendPrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGSTendPrice.Location = new System.Drawing.Point(304, 22);
            this.txtGSTendPrice.Name = "txtGSTendPrice";
            this.txtGSTendPrice.ReadOnly = true;
            this.txtGSTendPrice.Size = new System.Drawing.Size(40, 22);
            this.txtGSTendPrice.TabIndex = 3;
            this.txtGSTendPrice.TabStop = false;
            this.txtGSTendPrice.Text = "5";
            this.txtGSTendPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGSTendPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTendPrice_KeyPress);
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
            // btnUpdateOnServer
            // 
            this.btnUpdateOnServer.BackColor = System.Drawing.Color.Red;
            this.btnUpdateOnServer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateOnServer.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnUpdateOnServer.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.btnUpdateOnServer.ForeColor = System.Drawing.Color.White;
            this.btnUpdateOnServer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdateOnServer.Location = new System.Drawing.Point(747, 82);
            this.btnUpdateOnServer.Name = "btnUpdateOnServer";
            this.btnUpdateOnServer.Size = new System.Drawing.Size(183, 28);
            this.btnUpdateOnServer.TabIndex = 11;
            this.btnUpdateOnServer.Text = "Update on Server !";
            this.btnUpdateOnServer.UseVisualStyleBackColor = false;
            this.btnUpdateOnServer.Click += new System.EventHandler(this.btnUpdateOnServer_Click);
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Italic);
            this.lblCount.ForeColor = System.Drawing.Color.Black;
            this.lblCount.Location = new System.Drawing.Point(9, 119);
            this.lblCount.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(53, 13);
            this.lblCount.TabIndex = 1897;
            this.lblCount.Text = "Count : ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Yellow;
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Underline);
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(269, 3);
            this.label10.Margin = new System.Windows.Forms.Padding(22, 6, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(408, 14);
            this.label10.TabIndex = 1898;
            this.label10.Text = "* New GST slab will be Effective from :  22nd September 2025 *";
            // 
            // frmGSTedit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(942, 557);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.btnUpdateOnServer);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGSTedit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONTOSO BAHIKHATA GST RATE & RANGE UPDATER";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGSTedit_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnUpdateOnServer;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtGSTstartPriceNew;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtStartPriceNew;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtGSTendPriceNew;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtStartPrice;
        private System.Windows.Forms.TextBox txtEndPriceNew;
        private System.Windows.Forms.RadioButton radEnd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtGSTstartPrice;
        private System.Windows.Forms.RadioButton radStart;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtEndPrice;
        private System.Windows.Forms.TextBox txtGSTendPrice;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label label10;
    }
}
