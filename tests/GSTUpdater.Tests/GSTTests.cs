/*
 * Drives frmGST through its UI against the database named by the "GST" connection string. Each
 * test seeds its own categories and slabs through TestDb, types into the form's private boxes,
 * raises key presses, and checks the grid, the count label, the message box texts and the stored
 * rows. xUnit makes a new instance per test, so each test gets a fresh shown form and TestDb, and
 * Dispose removes both. Message boxes and the frmGSTedit preview are modal and block the key press
 * that opens them, so they are answered through Ui.Answering's timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaraTix.Util.UI;
using Xunit;

namespace QuaraTix.Util.Tests
{
    public class GSTTests : IDisposable
    {
        readonly TestDb db = new TestDb();
        readonly frmGST form = new frmGST();

        public GSTTests()
        {
            // Showing the form and pumping pending messages lets its Load run before any test
            // reads or drives its controls.
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The form goes first; TestDb then deletes every "test ..." category and its slabs.
            form.Dispose();
            db.Dispose();
        }

        /// <summary>
        /// Setting Text directly raises TextChanged but skips the boxes' KeyPress filtering, so any
        /// text can be typed.
        /// </summary>
        void Type(string box, string text) { Ui.Get<TextBox>(form, box).Text = text; }

        DataGridView Grid { get { return Ui.Get<DataGridView>(form, "dgv"); } }

        /// <summary>
        /// The hidden Id cell of each grid row, in grid order, for comparing with the Ids TestDb
        /// returned.
        /// </summary>
        int[] Ids { get { return Grid.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["Id"].Value).ToArray(); } }

        string Count { get { return Ui.Get<Label>(form, "lblCount").Text; } }

        /// <summary>Fetches in End mode with the current and new end price and rate.</summary>
        void FetchEnd(string price, string gst, string newPrice = "", string newGst = "")
        {
            // All four boxes are written, blanks included, so nothing carries over from an earlier
            // call; F2 fetches in the checked mode, which is End unless a test has checked
            // radStart.
            Type("txtEndPrice", price);
            Type("txtGSTendPrice", gst);
            Type("txtEndPriceNew", newPrice);
            Type("txtGSTendPriceNew", newGst);
            Ui.Key(form, Keys.F2);
        }

        /// <summary>Presses F3 and hands the preview dialog to onDialog once its loop runs.</summary>
        List<string> Preview(Action<frmGSTedit> onDialog, params DialogResult[] answers)
        {
            // Ui.Key blocks while the dialog is open, so onDialog is queued with BeginInvoke and
            // runs inside the dialog's own message loop, where clicks and Close act on the live
            // modal form.
            return Ui.Answering(() => Ui.Key(form, Keys.F3),
                f => f.BeginInvoke((Action)(() => onDialog((frmGSTedit)f))), answers);
        }

        DataTable PreviewRows()
        {
            DataTable rows = null;
            // Dt is copied so its rows stay readable after Close ends the dialog.
            Preview(f => { rows = f.Dt.Copy(); f.Close(); });
            return rows;
        }

        static void Apply(frmGSTedit f)
        {
            // The click asks for confirmation in a message box, which the answers passed to
            // Preview reply to.
            Ui.Get<Button>(f, "btnUpdateOnServer").PerformClick();
        }

        [Fact]
        public void MainWindowIsCreatedWithItsResources()
        {
            Assert.Equal("EXAMPLE LEDGER GST RATE & RANGE UPDATER", form.Text);
            Assert.NotNull(form.Icon);
        }

        [Fact]
        public void FetchReturnsTheSlabsOfTheCheckedRowsPriceAndRate()
        {
            int category = db.Category(5);
            // The four slabs cross the two price and rate pairs, so each mode matches one: end
            // 3101 at 5% in End mode, start 3101 at 12% in Start mode.
            int end = db.Slab(category, 0, 3101, 5);
            int start = db.Slab(category, 3101, null, 12);
            db.Slab(category, 0, 3101, 12);
            db.Slab(category, 3101, null, 5);

            // The Start boxes are filled but unused while End is checked, showing that the mode
            // picks the pair.
            Type("txtStartPrice", "3101");
            Type("txtGSTstartPrice", "12");
            FetchEnd("3101", "5");
            Assert.Equal(new[] { end }, Ids);
            Assert.Equal("Count : 1", Count);
            Assert.False(Grid.Columns["Id"].Visible);

            Ui.Get<RadioButton>(form, "radStart").Checked = true;
            // In Start mode the end box no longer matters, and the button fetches as F2 does.
            Type("txtEndPrice", "1");
            Ui.Get<Button>(form, "btnGetGSTs").PerformClick();
            Assert.Equal(new[] { start }, Ids);
        }

        [Fact]
        public void F5ClearsTheGridAndEscCloses()
        {
            db.Slab(db.Category(5), 0, 3151, 5);
            FetchEnd("3151", "5");
            Assert.Single(Ids);

            // F5 unbinds the grid and leaves the label without a number.
            Ui.Key(form, Keys.F5);
            Assert.Null(Grid.DataSource);
            Assert.Equal("Count : ", Count);

            Ui.Key(form, Keys.Escape);
            Assert.False(form.Visible);
        }

        [Fact]
        public void PreviewRewritesTheRows()
        {
            int category = db.Category(5);
            db.Slab(category, 0, 3201, 5);
            db.Slab(category, 3201, 9000, 12);

            // End mode finds the 0 to 3201 slab at 5%; the preview keeps start 0, takes end 3500
            // and rate 18, and splits the rate into CGST 9 and SGST 9.
            FetchEnd("3201", "5", "3500", "18");
            DataRow row = PreviewRows().Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 0m, 3500m, 9m, 9m, 18m },
                new[] { row["PriceStart"], row["PriceEnd"], row["CGST_Percent"], row["SGST_Percent"], row["IGST_Percent"] });

            // Start mode finds the slab starting at 3201 at 12%; the preview takes start 2500.10
            // and rate 5, split 2.5 and 2.5, and its end price is expected to be DBNull even
            // though that slab ends at 9000.
            Ui.Get<RadioButton>(form, "radStart").Checked = true;
            Type("txtStartPrice", "3201");
            Type("txtGSTstartPrice", "12");
            Type("txtStartPriceNew", "2500.10");
            Type("txtGSTstartPriceNew", "5");
            Ui.Key(form, Keys.F2);
            row = PreviewRows().Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 2500.10m, DBNull.Value, 2.5m, 2.5m, 5m },
                new[] { row["PriceStart"], row["PriceEnd"], row["CGST_Percent"], row["SGST_Percent"], row["IGST_Percent"] });
        }

        [Fact]
        public void ApplyingThePreviewUpdatesTheSlabsAndCountsThem()
        {
            // Two categories each hold a matching slab, so one apply updates both.
            int first = db.Slab(db.Category(5), 0, 3301, 5);
            int second = db.Slab(db.Category(5), 0, 3301, 5);
            FetchEnd("3301", "5", "3600", "18");

            // Yes answers the confirmation; the last box reports how many slabs were updated.
            List<string> texts = Preview(Apply, DialogResult.Yes);
            Assert.Equal("GST new values updated in 2 records !", texts.Last());
            foreach (int id in new[] { first, second })
                Assert.Equal("0.00 3600.00 9.00 9.00 18.00", db.Scalar("SELECT concat_ws(' ', \"PriceStart\", \"PriceEnd\", \"CGST_Percent\", \"SGST_Percent\", \"IGST_Percent\") FROM \"CategoryGST\" WHERE \"Id\" = @p0", id));
            // The dialog closed and the main window fetched again: no slab has the old values now.
            Assert.Empty(Ids);
        }

        [Fact]
        public void ASlabChangedSinceTheFetchFailsAndTheDialogStaysOpen()
        {
            int id = db.Slab(db.Category(5), 0, 3401, 5);
            FetchEnd("3401", "5", "3700", "18");

            bool open = false;
            List<string> texts = Preview(f =>
            {
                // The slab's rate changes after the preview opened, so the update's match on the
                // old rate finds nothing.
                db.Scalar("UPDATE \"CategoryGST\" SET \"IGST_Percent\" = 6 WHERE \"Id\" = @p0", id);
                Apply(f);
                open = f.Visible;
                f.Close();
            }, DialogResult.Yes);
            Assert.True(open);
            // Skip(1) drops the confirmation text; the dialog reports 0 updated and 1 failed.
            Assert.Equal(new[] { "GST new values updated in 0 records !", "1 records failed to update with new GST values !" }, texts.Skip(1));
            // The stored end price is left unchanged.
            Assert.Equal(3401.00m, db.Scalar("SELECT \"PriceEnd\" FROM \"CategoryGST\" WHERE \"Id\" = @p0", id));
        }

        [Fact]
        public void UpdatingDefaultsMovesTheTypedValueTo18()
        {
            int category = db.Category(7.5m);
            Type("txtGSTDefault", "7.5");
            // Return in the default box, answered Yes, moves every category at the typed default
            // to 18.
            List<string> texts = Ui.Answering(() => Ui.Key(Ui.Get<TextBox>(form, "txtGSTDefault"), Keys.Return), null, DialogResult.Yes);
            Assert.Equal("New GST defaults has been set !", texts.Last());
            Assert.Equal(18m, db.Scalar("SELECT \"GST_Default\" FROM \"Category\" WHERE \"Id\" = @p0", category));
        }

        [Fact]
        public void DefaultsFailForAnUnknownValueAndDoNothingForABlankBox()
        {
            // 99.5 is a default no test category holds, so nothing changes and the failure box
            // shows.
            Type("txtGSTDefault", "99.5");
            Assert.Equal("Failed to update new GST defaults !",
                Ui.Answering(() => Ui.Get<Button>(form, "btnUpdateGSTdefaults").PerformClick(), null, DialogResult.Yes).Last());

            Type("txtGSTDefault", " ");
            // A blank box opens no message box, so no window reaches the null onDialog and no text
            // is collected.
            Assert.Empty(Ui.Answering(() => Ui.Get<Button>(form, "btnUpdateGSTdefaults").PerformClick(), null));
        }

        [Fact]
        public void ABlankBoxCountsAsZeroAndTextThatIsNoNumberShowsTheError()
        {
            // A blank rate box counts as 0, so the 0% slab is found.
            int id = db.Slab(db.Category(5), 0, 3501, 0);
            FetchEnd("3501", "");
            Assert.Equal(new[] { id }, Ids);

            // A lone point is not a number: the error box names FormatException and the grid is
            // left empty.
            List<string> texts = Ui.Answering(() => FetchEnd(".", "5"), null);
            Assert.Contains("FormatException", Assert.Single(texts));
            Assert.Empty(Ids);
        }

        [Fact]
        public void AmountBoxesTakeDigitsAndOnePoint()
        {
            // The dialog is built with blank values and an empty table only to test its box
            // filter; it is never shown.
            var edit = new frmGSTedit(true, "", "", "", "", "", "", "", "", new DataTable());
            foreach (TextBox box in new[] { Ui.Get<TextBox>(form, "txtEndPrice"), Ui.Get<TextBox>(edit, "txtGSTstartPriceNew") })
            {
                box.Text = "1";
                // Digits and a first point pass, letters are refused, a second point is refused,
                // and backspace passes.
                Assert.False(Ui.Refused(box, '5'));
                Assert.False(Ui.Refused(box, '.'));
                Assert.True(Ui.Refused(box, 'a'));
                box.Text = "1.5";
                Assert.True(Ui.Refused(box, '.'));
                Assert.False(Ui.Refused(box, '\b'));
            }
            edit.Dispose();
        }
    }
}
