/*
 * Shows a preview of new GST rates and price bounds for a set of category rows, then sends them to
 * the server one row at a time through GSTServices. The constructor puts the current and new
 * values into text boxes and copies the given rows into Dt. BindDgv then rewrites every row with
 * the new price and the new GST split and binds the table to the grid. The isEndPriceEdit mode
 * decides which price column is rewritten and which controls stay enabled. UpdateGSTonServer reads
 * those rewritten rows back from Dt, so BindDgv must run first, which the constructor ensures.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaraTix.Util.DAL;

namespace QuaraTix.Util.UI
{
    public partial class frmGSTedit : Form
    {
        #region --< Properties >--
        /// <summary>
        /// Working table of category rows; every use goes through Dt, so it is created on first
        /// access.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Created lazily through Service.
        /// </summary>
        GSTServices service;
        #endregion

        #region --< For Property Only >--
        /// <summary>
        /// Never returns null: an empty table with no columns is made on first read, so the
        /// constructor's Merge always has a target.
        /// </summary>
        public DataTable Dt
        {
            get
            {
                if (dt == null)
                    dt = new DataTable();
                return dt;
            }
            set
            {
                dt = value;
            }
        }

        /// <summary>
        /// Creates a GSTServices on first use; the setter lets another instance be supplied before
        /// an update runs.
        /// </summary>
        public GSTServices Service
        {
            get
            {
                if (service == null)
                    service = new GSTServices();
                return service;
            }
            set
            {
                service = value;
            }
        }
        #endregion

        #region --< Constructor >--

        /// <summary>
        /// The eight strings go into the text boxes unparsed. Bad numbers only show up when BindDgv
        /// or UpdateGSTonServer convert them, and both report the error in a message box.
        /// </summary>
        public frmGSTedit(bool isEndPriceEdit, string endPrice, string gstEndPrice, string endPriceNew, string gstEndPriceNew, string startPrice, string gstStartPrice, string startPriceNew,string gstStartPriceNew, DataTable dt)
        {
            InitializeComponent();
            // Both radio buttons sit in the same group box, so checking one unchecks the other.
            if (isEndPriceEdit)
                radEnd.Checked = true;
            else
                radStart.Checked = true;

            txtEndPrice.Text = endPrice;
            txtGSTendPrice.Text = gstEndPrice;
            txtEndPriceNew.Text = endPriceNew;
            txtGSTendPriceNew.Text = gstEndPriceNew;
            txtStartPrice.Text = startPrice;
            txtGSTstartPrice.Text = gstStartPrice;
            txtStartPriceNew.Text = startPriceNew;
            txtGSTstartPriceNew.Text = gstStartPriceNew;

            // A null table leaves Dt empty; BindDgv then binds nothing and the count label keeps
            // its blank text.
            if (dt != null)
                Dt.Merge(dt);

            BindDgv();

            // Disables the other mode's controls, including its radio button. No handler rebinds
            // on a radio change, so the mode used for the preview stays the one used for the
            // update.
            ControlVisibility();
        }

        #endregion

        #region --< Bind Dgv >--
        private void Reset()
        {
            dgv.DataSource = null;
            lblCount.Text = "Count : ";
        }

        private void BindDgv()
        {
            // The cursor is restored after the try block because the catch swallows any exception.
            this.Cursor = Cursors.WaitCursor;
            Reset();
            try
            {
                decimal startprice = 0;
                decimal endprice = 0;
                decimal gst_Total = 0;

                if (radEnd.Checked)
                {
                    // An empty box leaves the value at 0, so the rows get a zero price or rate
                    // rather than an error.
                    if (!string.IsNullOrWhiteSpace(txtEndPriceNew.Text))
                        endprice = Convert.ToDecimal(txtEndPriceNew.Text);
                    if (!string.IsNullOrWhiteSpace(txtGSTendPriceNew.Text))
                        gst_Total = Convert.ToDecimal(txtGSTendPriceNew.Text);

                    // Rows are rewritten in place in Dt, so these preview values are exactly what
                    // UpdateGSTonServer later reads back from it.
                    foreach (DataRow dr in Dt.AsEnumerable())
                    {
                        dr.SetField<decimal>("PriceEnd", endprice);

                        // The total rate is split evenly between CGST and SGST, while IGST carries
                        // the whole rate. A new GST of 5 gives 2.5, 2.5 and 5; a new GST of 18
                        // gives 9, 9 and 18.
                        dr.SetField<decimal>("CGST_Percent", gst_Total / 2);
                        dr.SetField<decimal>("SGST_Percent", gst_Total / 2);
                        dr.SetField<decimal>("IGST_Percent", gst_Total);
                    }
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(txtStartPriceNew.Text))
                        startprice = Convert.ToDecimal(txtStartPriceNew.Text);
                    if (!string.IsNullOrWhiteSpace(txtGSTstartPriceNew.Text))
                        gst_Total = Convert.ToDecimal(txtGSTstartPriceNew.Text);

                    foreach (DataRow dr in Dt.AsEnumerable())
                    {
                        dr.SetField<decimal>("PriceStart", startprice);
                        // In start mode the upper bound is cleared, so each row has a start price
                        // and no end price.
                        dr.SetField<DBNull>("PriceEnd", DBNull.Value);

                        dr.SetField<decimal>("CGST_Percent", gst_Total / 2);
                        dr.SetField<decimal>("SGST_Percent", gst_Total / 2);
                        dr.SetField<decimal>("IGST_Percent", gst_Total);
                    }
                }

                dgv.DataSource = Dt;
                FormatDgv();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.ToString(), "Error - Contoso Software", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
        }

        private void FormatDgv()
        {
            // An empty table unbinds the grid, which leaves the count label as Reset set it.
            if (dgv.Rows.Count > 0)
            {
                lblCount.Text = string.Format("Count : {0}", dgv.Rows.Count);

                // The bound table must contain all the columns named here. A missing name makes
                // the indexer return null and the property access throw, and BindDgv catches and
                // shows that error.
                dgv.Columns["Id"].Visible = false;
                dgv.Columns["CategoryId"].Visible = false;
                dgv.Columns["Category_Name"].Width = 250;
                dgv.Columns["Category_Name"].HeaderText = "Category";

                dgv.Columns["PriceStart"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgv.Columns["PriceEnd"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgv.Columns["CGST_Percent"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgv.Columns["SGST_Percent"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dgv.Columns["IGST_Percent"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                dgv.Columns["CGST_Percent"].HeaderText = "CGST %";
                dgv.Columns["SGST_Percent"].HeaderText = "SGST %";
                dgv.Columns["IGST_Percent"].HeaderText = "IGST %";
            }
            else
                dgv.DataSource = null;
        }
        #endregion

        #region --< Update GST on Server >--
        private void UpdateGSTonServer()
        {
            // Button2 makes No the default answer, so pressing Enter cancels the update.
            if (MessageBox.Show("Do you want to apply new GST on categories as per new applicable GST Slab (w.e.f 22 September 2025) ?\r\n\r\n\r\nBe sure before continue !",
                "Notice - Contoso Software", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            this.Cursor = Cursors.WaitCursor;

            try
            {
                int categoryId = 0;
                int counter = 0;
                decimal? startPrice = 0;
                decimal? endPrice = 0;
                decimal? cgst = 0;
                decimal? sgst = 0;
                decimal? gst_Total = 0;
                decimal? currentEndPrice = 0;
                decimal? currentStartPrice = 0;
                decimal? gst = 0;

                // The current bounds come from the existing-value boxes and both are passed
                // whatever the mode. Only the current GST rate of the chosen mode is read.
                if (!string.IsNullOrWhiteSpace(txtEndPrice.Text))
                    currentEndPrice = Convert.ToDecimal(txtEndPrice.Text);
                if (!string.IsNullOrWhiteSpace(txtStartPrice.Text))
                    currentStartPrice = Convert.ToDecimal(txtStartPrice.Text);

                if (radEnd.Checked)
                {
                    if (!string.IsNullOrWhiteSpace(txtGSTendPrice.Text))
                        gst = Convert.ToDecimal(txtGSTendPrice.Text);
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(txtGSTstartPrice.Text))
                        gst = Convert.ToDecimal(txtGSTstartPrice.Text);
                }

                // Each row is sent separately and counted when the service returns true; a false
                // result does not stop the loop.
                foreach (DataRow dr in Dt.Rows)
                {
                    categoryId = Convert.ToInt32(dr["CategoryId"]);
                    // DBNull becomes a null decimal, so the PriceEnd that BindDgv cleared in start
                    // mode reaches the service as null.
                    startPrice = dr["PriceStart"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["PriceStart"]);
                    endPrice = dr["PriceEnd"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["PriceEnd"]);
                    cgst = dr["CGST_Percent"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["CGST_Percent"]);
                    sgst = dr["SGST_Percent"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["SGST_Percent"]);
                    gst_Total = dr["IGST_Percent"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["IGST_Percent"]);

                    if (Service.UpdateGSTonCategory(categoryId, currentEndPrice, currentStartPrice, gst, startPrice, endPrice, cgst, sgst, gst_Total, radEnd.Checked))
                    {
                        counter = counter + 1;
                    }
                }

                MessageBox.Show(string.Format("GST new values updated in {0} records !", counter), "Notice - Contoso Software", MessageBoxButtons.OK, MessageBoxIcon.Information);


                // With AllowUserToAddRows off, the bound grid has one row per table row, so
                // comparing against it checks that all rows succeeded. With no rows, both values
                // are 0 and the form closes.
                if (counter == dgv.Rows.Count)
                    Close();
                else
                {
                    MessageBox.Show((dgv.Rows.Count - counter).ToString() + " records failed to update with new GST values !",
                        "Notice - Contoso Software", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exp)
            {
                // An exception in any row ends the loop; its text is shown instead of the success
                // count.
                MessageBox.Show(exp.ToString(), "Error - Contoso Software", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            this.Cursor = Cursors.Default;
        }
        #endregion

        #region --< All Key Press Events Goes Here >--
        /// <summary>
        /// Filters keystrokes: control characters such as backspace pass, and anything other than a
        /// digit or '.' is swallowed by setting Handled. A '.' is also swallowed when the text
        /// already holds one, so after "12.5" another '.' is rejected.
        /// </summary>
        private void ValidateForAmount(object sender, KeyPressEventArgs e)
        {
            TextBox txt = sender as TextBox;

            if (char.IsControl(e.KeyChar)) //To allow backspace
            {
                //do nothing
            }
            else if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.')  //To allow only numeric values..!!
            {
                e.Handled = true;
            }

            // only allow one decimal point
            else if (e.KeyChar == '.' && txt.Text.Contains("."))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Every amount and rate box forwards to ValidateForAmount, so all eight share one input
        /// rule.
        /// </summary>
        private void txtEndPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void txtGSTendPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void txtEndPriceNew_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void txtGSTendPriceNew_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void txtStartPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void txtGSTstartPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void txtStartPriceNew_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void txtGSTstartPriceNew_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        #endregion

        #region --< Visibility of control, visible or un-visible >--
        void ControlVisibility()
        {
            if (radEnd.Checked)
            {
                radStart.Enabled = false;
                txtStartPrice.Enabled = false;
                txtGSTstartPrice.Enabled = false;
                txtStartPriceNew.Enabled = false;
                txtGSTstartPriceNew.Enabled = false;
            }
            else
            {
                radEnd.Enabled = false;
                txtEndPrice.Enabled = false;
                txtGSTendPrice.Enabled = false;
                txtEndPriceNew.Enabled = false;
                txtGSTendPriceNew.Enabled = false;
            }
        } 
        #endregion

        private void btnUpdateOnServer_Click(object sender, EventArgs e)
        {
            UpdateGSTonServer();
        }

        /// <summary>
        /// KeyPreview is set on the form, so it sees Escape before the focused control does.
        /// </summary>
        private void frmGSTedit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        
    }
}
