/*
 * A GST range editor form: the user types current price limits and GST rates, and BindDgv asks
 * Service.GetGSTonCategories for matching category rows and shows them in the grid. The
 * radEnd/radStart choice decides which price side the query uses and which current GST box
 * supplies the rate. Preview opens frmGSTedit on the grid's DataTable together with all eight text
 * box values, then re-runs the query so the grid shows any change. A separate path sends
 * txtGSTDefault to Service.UpdateGSTDefaults after a Yes/No confirmation. Every entry box filters
 * keys through ValidateForAmount, and Enter moves focus along a fixed chain of boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuaraTix.Util.DAL;

namespace QuaraTix.Util.UI
{
    public partial class frmGST : Form
    {
        /// <summary>
        /// Backing field for Service; it stays null until the getter first runs.
        /// </summary>
        private GSTServices service;

        public frmGST()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a GSTServices on first read and reuses it after that; the setter can swap in
        /// another instance, and assigning null makes the next read create a fresh one.
        /// </summary>
        public GSTServices Service
        {
            get
            {
                if (service == null)
                    service = new GSTServices();
                return service;
            }
            set { service = value; }
        }

        /// <summary>
        /// Clears the grid and the count label; F5 and the Refresh link call it, and BindDgv calls
        /// it too.
        /// </summary>
        private void Reset()
        {
            dgv.DataSource = null;
            lblCount.Text = "Count : ";
        }

        private void BindDgv()
        {
            this.Cursor = Cursors.WaitCursor;
            // Clearing first means a failed query leaves an empty grid rather than stale rows.
            Reset();
            try
            {
                // A blank box counts as 0. Text that still won't parse, such as a lone ".", makes
                // Convert.ToDecimal throw, and the catch below shows the error.
                decimal startPrice = 0;
                decimal endPrice = 0;
                decimal gst = 0;
                if (!string.IsNullOrWhiteSpace(txtStartPrice.Text))
                    startPrice = Convert.ToDecimal(txtStartPrice.Text);
                if (!string.IsNullOrWhiteSpace(txtEndPrice.Text))
                    endPrice = Convert.ToDecimal(txtEndPrice.Text);
                // Both price limits are always sent, but only one GST box is read: the end-price
                // rate when radEnd is checked, otherwise the start-price rate.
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
                dgv.DataSource = Service.GetGSTonCategories(radEnd.Checked, startPrice, endPrice, gst);
                FormatDgv();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Notice - Example Softworks", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The wait cursor is reset here, after the catch, so it also comes back when the query
            // fails.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Every column named below must exist in the bound table; a missing name gives null from
        /// Columns[...] and the caller's catch reports it.
        /// </summary>
        private void FormatDgv()
        {
            // With no rows the source is cleared and the label keeps its bare "Count : " text.
            if (dgv.Rows.Count > 0)
            {
                lblCount.Text = string.Format("Count : {0}", dgv.Rows.Count);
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

        private void PreviewNewGSTsettings()
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Preview only runs when the grid has rows; with an empty grid the button does
                // nothing.
                if (dgv.Rows.Count > 0)
                {
                    // The "as" cast gives null when the grid's source is not a DataTable, and that
                    // null goes to frmGSTedit.
                    DataTable dt = dgv.DataSource as DataTable;
                    frmGSTedit frm = new frmGSTedit(radEnd.Checked,
                        txtEndPrice.Text, txtGSTendPrice.Text, txtEndPriceNew.Text, txtGSTendPriceNew.Text,
                        txtStartPrice.Text, txtGSTstartPrice.Text, txtStartPriceNew.Text, txtGSTstartPriceNew.Text,
                        dt);
                    // ShowDialog does not dispose the form, so it is disposed here; the
                    // PerformClick after it re-queries to reflect whatever the dialog saved.
                    frm.ShowDialog();
                    frm.Dispose();
                    btnGetGSTs.PerformClick();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Notice - Example Softworks", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Lets control keys such as Backspace through, and blocks anything other than digits and a
        /// single "." (typing "." into "12.5" is rejected). The sender must be a TextBox.
        /// </summary>
        private void ValidateForAmount(object sender, KeyPressEventArgs e)
        {
            TextBox txt = sender as TextBox;
            if (char.IsControl(e.KeyChar))
                return;
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                e.Handled = true;
            else if (e.KeyChar == '.' && txt.Text.Contains("."))
                e.Handled = true;
        }

        private void btnGetGSTs_Click(object sender, EventArgs e)
        {
            BindDgv();
        }

        /// <summary>
        /// Changing the selection raises CheckedChanged on both radio buttons; the Focused check
        /// lets only the one the user moved to start a query, so it runs once.
        /// </summary>
        private void radEnd_CheckedChanged(object sender, EventArgs e)
        {
            if (radEnd.Focused)
                btnGetGSTs.PerformClick();
        }

        private void radStart_CheckedChanged(object sender, EventArgs e)
        {
            if (radStart.Focused)
                btnGetGSTs.PerformClick();
        }

        private void txtEndPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void txtStartPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        private void lnkLblRefresh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Reset();
        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys arrive here before the focused control gets
        /// them: F2 queries, F3 previews, F5 clears, Escape closes.
        /// </summary>
        private void frmGST_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                btnGetGSTs.PerformClick();
            else if (e.KeyCode == Keys.F3)
                btnNewGST.PerformClick();
            else if (e.KeyCode == Keys.F5)
                Reset();
            else if (e.KeyCode == Keys.Escape)
                this.Close();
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

        private void btnNewGST_Click(object sender, EventArgs e)
        {
            PreviewNewGSTsettings();
        }

        /// <summary>
        /// Enter walks the boxes in this order: end price, its GST, new end price, new GST, start
        /// price, its GST, new start price, new GST, and at last the Get button.
        /// </summary>
        private void txtEndPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                txtGSTendPrice.Focus();
        }

        private void txtGSTendPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                txtEndPriceNew.Focus();
        }

        private void txtEndPriceNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                txtGSTendPriceNew.Focus();
        }

        private void txtGSTendPriceNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                txtStartPrice.Focus();
        }

        private void txtStartPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                txtGSTstartPrice.Focus();
        }

        private void txtGSTstartPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                txtStartPriceNew.Focus();
        }

        private void txtStartPriceNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                txtGSTstartPriceNew.Focus();
        }

        private void txtGSTstartPriceNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnGetGSTs.Focus();
        }

        /// <summary>
        /// Runs once the form is visible, so the caret starts in the current end price box.
        /// </summary>
        private void frmGST_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txtEndPrice;
            txtEndPrice.Focus();
        }

        private void UpdateGSTDefaults()
        {
            // An empty default box quits without asking anything.
            if (string.IsNullOrWhiteSpace(txtGSTDefault.Text))
                return;
            // The second button, No, is the default, so pressing Enter on the prompt cancels the
            // update.
            if (MessageBox.Show("As per new applicable GST Slab (w.e.f 22 September 2025)\r\r" +
                "the blind range for inclusive price is: ₹ 2625.01\u00A0to\u00A0₹ 2950.00 !\r\n" +
                "Within this range, given only inclusive price, you cannot uniquely determine GST slab(5 % or 18 %).\r\n\r\n" +
                "For this blind range GST default is set to 18 % (recommended).\r\n" +
                "Wish to update old GST defaults with new 18 % default GST value ?\r\n" +
                "Be sure before continue !",
                "Notice - Example Softworks", MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The typed value goes to the service together with a fixed 18. The bool result
                // chooses the success or failure message, and a thrown error lands in the catch.
                if (Service.UpdateGSTDefaults(Convert.ToDecimal(txtGSTDefault.Text), 18))
                    MessageBox.Show("New GST defaults has been set !", "Notice - Example Softworks", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Failed to update new GST defaults !", "Notice - Example Softworks", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error - Example Softworks", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.Cursor = Cursors.Default;
        }

        private void btnUpdateGSTdefaults_Click(object sender, EventArgs e)
        {
            UpdateGSTDefaults();
        }

        private void txtGSTDefault_KeyPress(object sender, KeyPressEventArgs e)
        {
            ValidateForAmount(sender, e);
        }

        /// <summary>
        /// Enter runs the same path as the button, confirmation prompt included.
        /// </summary>
        private void txtGSTDefault_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnUpdateGSTdefaults.PerformClick();
        }
    }
}
