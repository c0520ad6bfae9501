/*
 * Test support. TestDb inserts and removes test-only rows in the "GST" database, and Ui reaches
 * into forms through reflection to read private control fields, raise key events and answer modal
 * windows from a timer. Tests run one at a time, since they share that database, the UI thread's
 * open forms and the cleanup by name prefix.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuaraTix.Util.Tests
{
    /// <summary>The test's own rows in the real database, named "test ..." and removed on Dispose.</summary>
    public class TestDb : IDisposable
    {
        /// <summary>
        /// Cleaning up first keeps rows left by an interrupted run out of the counts.
        /// </summary>
        public TestDb() { Dispose(); }

        public object Scalar(string sql, params object[] values)
        {
            using (var con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["GST"].ConnectionString))
            using (var cmd = new NpgsqlCommand(sql, con))
            {
                con.Open();
                // Values bind to @p0, @p1 and so on in order, and null is sent as DBNull.
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        public int Category(decimal gstDefault)
        {
            // A GUID in hex after "test " keeps names unique and matched by Dispose's LIKE.
            return (int)Scalar("INSERT INTO \"Category\" (\"Category_Name\", \"GST_Default\") VALUES ('test ' || @p0, @p1) RETURNING \"Id\"",
                Guid.NewGuid().ToString("N"), gstDefault);
        }

        public int Slab(int categoryId, decimal start, decimal? end, decimal igst)
        {
            // CGST and SGST are each half the IGST, worked out in SQL: 5 gives 2.5 and 2.5; a null
            // end is stored as NULL.
            return (int)Scalar("INSERT INTO \"CategoryGST\" (\"CategoryId\", \"PriceStart\", \"PriceEnd\", \"CGST_Percent\", \"SGST_Percent\", \"IGST_Percent\") " +
                "VALUES (@p0, @p1, @p2, @p3 / 2, @p3 / 2, @p3) RETURNING \"Id\"", categoryId, start, end, igst);
        }

        public void Dispose()
        {
            // Slabs go first, while their categories can still be found by name.
            Scalar("DELETE FROM \"CategoryGST\" WHERE \"CategoryId\" IN (SELECT \"Id\" FROM \"Category\" WHERE \"Category_Name\" LIKE 'test %')");
            Scalar("DELETE FROM \"Category\" WHERE \"Category_Name\" LIKE 'test %'");
        }
    }

    public static class Ui
    {
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Raises the control's KeyDown as a key press would.</summary>
        public static void Key(Control control, Keys key)
        {
            // Calling the protected OnKeyDown fires the control's KeyDown handlers without needing
            // focus.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>Raises the control's KeyPress for c; true when the control refused it.</summary>
        public static bool Refused(Control control, char c)
        {
            var e = new KeyPressEventArgs(c);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            // Handled set by a handler means the character was refused.
            return e.Handled;
        }

        /// <summary>
        /// Runs act while a timer answers each message box that opens with the next answer (OK when
        /// none is left) and hands any other modal window to onDialog; returns the boxes' texts.
        /// </summary>
        public static List<string> Answering(Action act, Action<Form> onDialog, params DialogResult[] answers)
        {
            var texts = new List<string>();
            var queue = new Queue<DialogResult>(answers);
            var seen = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, so its ticks still arrive while act is
            // blocked in a modal window's loop.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // seen makes each window handled once; the Modal and Visible checks skip the
                    // main form and windows not yet shown.
                    if (!f.Modal || !f.Visible || !seen.Add(f))
                        continue;
                    // Message boxes are recognised by their type name, and their text is read from
                    // a private field.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        // Setting DialogResult closes the box with that answer; any box after the
                        // answers run out gets OK.
                        f.DialogResult = queue.Count > 0 ? queue.Dequeue() : DialogResult.OK;
                    }
                    else
                        onDialog(f);
                    // One window is handled per tick; another waits for the next tick, 50 ms
                    // later.
                    return;
                }
            };
            timer.Start();
            // The timer is disposed even when act throws, so it can't fire during a later test.
            try { act(); }
            finally { timer.Dispose(); }
            return texts;
        }
    }
}
