using System;
using System.Configuration;
using System.Data;
using Npgsql;
using NpgsqlTypes;

namespace QuaraTix.Util.DAL
{
    /// <summary>
    /// Reads and writes the categories' GST slabs in PostgreSQL; the connection string is "GST"
    /// in App.config.
    /// </summary>
    public class GSTServices
    {
        #region --< Connection >--
        private NpgsqlConnection OpenConnection()
        {
            NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["GST"].ConnectionString);
            con.Open();
            return con;
        }

        private static void AddNumeric(NpgsqlCommand cmd, string name, decimal? value)
        {
            cmd.Parameters.Add(name, NpgsqlDbType.Numeric).Value = value.HasValue ? (object)value.Value : DBNull.Value;
        }
        #endregion

        #region --< Get GST on Categories >--
        /// <summary>
        /// The slabs whose end price (isEndPrice) or start price, and whose IGST %, equal the
        /// given values; the other price is ignored.
        /// </summary>
        public DataTable GetGSTonCategories(bool isEndPrice, decimal startPrice, decimal endPrice, decimal gst)
        {
            string sql = "SELECT g.\"Id\", g.\"CategoryId\", c.\"Category_Name\", g.\"PriceStart\", g.\"PriceEnd\", " +
                "g.\"CGST_Percent\", g.\"SGST_Percent\", g.\"IGST_Percent\" " +
                "FROM \"CategoryGST\" g JOIN \"Category\" c ON c.\"Id\" = g.\"CategoryId\" " +
                "WHERE " + (isEndPrice ? "g.\"PriceEnd\"" : "g.\"PriceStart\"") + " = @price AND g.\"IGST_Percent\" = @gst " +
                "ORDER BY c.\"Category_Name\", g.\"Id\"";
            DataTable dt = new DataTable();
            using (NpgsqlConnection con = OpenConnection())
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                AddNumeric(cmd, "price", isEndPrice ? endPrice : startPrice);
                AddNumeric(cmd, "gst", gst);
                using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(cmd))
                    da.Fill(dt);
            }
            return dt;
        }
        #endregion

        #region --< Update GST on Category >--
        /// <summary>
        /// Finds the category's slab by its current end price (isEndPrice) or start price and
        /// current IGST %, and writes the new prices and percents to it; true when a slab was
        /// updated.
        /// </summary>
        public bool UpdateGSTonCategory(int categoryId, decimal? currentEndPrice, decimal? currentStartPrice, decimal? gst,
            decimal? priceStart, decimal? priceEnd, decimal? cgst, decimal? sgst, decimal? igst, bool isEndPrice)
        {
            string sql = "UPDATE \"CategoryGST\" SET \"PriceStart\" = @priceStart, \"PriceEnd\" = @priceEnd, " +
                "\"CGST_Percent\" = @cgst, \"SGST_Percent\" = @sgst, \"IGST_Percent\" = @igst " +
                "WHERE \"CategoryId\" = @categoryId AND " + (isEndPrice ? "\"PriceEnd\"" : "\"PriceStart\"") + " = @price " +
                "AND \"IGST_Percent\" = @gst";
            using (NpgsqlConnection con = OpenConnection())
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                cmd.Parameters.Add("categoryId", NpgsqlDbType.Integer).Value = categoryId;
                AddNumeric(cmd, "price", isEndPrice ? currentEndPrice : currentStartPrice);
                AddNumeric(cmd, "gst", gst);
                AddNumeric(cmd, "priceStart", priceStart);
                AddNumeric(cmd, "priceEnd", priceEnd);
                AddNumeric(cmd, "cgst", cgst);
                AddNumeric(cmd, "sgst", sgst);
                AddNumeric(cmd, "igst", igst);
                return cmd.ExecuteNonQuery() > 0;
            }
        }
        #endregion

        #region --< Update GST Defaults >--
        /// <summary>
        /// Every category whose default GST % is oldGst gets newGst; true when any changed.
        /// </summary>
        public bool UpdateGSTDefaults(decimal oldGst, decimal newGst)
        {
            using (NpgsqlConnection con = OpenConnection())
            using (NpgsqlCommand cmd = new NpgsqlCommand("UPDATE \"Category\" SET \"GST_Default\" = @newGst WHERE \"GST_Default\" = @oldGst", con))
            {
                AddNumeric(cmd, "newGst", newGst);
                AddNumeric(cmd, "oldGst", oldGst);
                return cmd.ExecuteNonQuery() > 0;
            }
        }
        #endregion
    }
}
