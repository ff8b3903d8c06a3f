/*
 * Runs SQL against the SQLite file beside the program, with a fresh connection for every call.
 * Each public method goes through Command, which opens the connection, creates the Orders and Shop
 * tables if absent, and attaches the caller's parameters. The public method then disposes both
 * command and connection, so no connection stays open between calls.
 */
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace NewOrdersBase
{
    /// <summary>
    /// The program's data store: OrdersSys.db beside the program, made with its tables on first use.
    /// </summary>
    public static class SQLiteHelper
    {
        /// <summary>
        /// BaseDirectory keeps the path fixed regardless of the current working directory.
        /// </summary>
        public static readonly string DbPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OrdersSys.db");

        private const string Schema = "CREATE TABLE IF NOT EXISTS Orders (OrdersId TEXT, OrdersRxfid TEXT, OrdersTime TEXT, "
            + "CutoffTime TEXT, PalyingTime TEXT, ShipmentsTime TEXT, ReceivingTime TEXT, BuyerName TEXT, BuyerId TEXT, "
            + "OrdersState TEXT, OrdersCustomState TEXT, TotalPrice TEXT, Price TEXT, ShippingPrice TEXT, SellShippingName TEXT, "
            + "BuyerShippingName TEXT, OrdersTrack TEXT, SellRemark TEXT, BuyerRemark TEXT, CompanyName TEXT, ContactName TEXT, "
            + "Address TEXT, City TEXT, State TEXT, Country TEXT, Zip TEXT, Phone TEXT, Mobile TEXT, Fax TEXT, ShopName TEXT, "
            + "SiteId TEXT, OrdersType TEXT, StockingTime TEXT, SkuCode TEXT, ClientType TEXT, Url TEXT);"
            + "CREATE TABLE IF NOT EXISTS Shop (ShopName TEXT, ShopPass TEXT, ShopType TEXT);";

        private static SqliteCommand Command(string sql, SqliteParameter[] parameters)
        {
            // The connection is not disposed here; each caller takes ownership through
            // cmd.Connection.
            SqliteConnection conn = new SqliteConnection("Data Source=" + DbPath);
            conn.Open();
            // This runs on every call, so a deleted or fresh file gets both tables before the
            // caller's SQL executes; IF NOT EXISTS makes the repeats harmless.
            using (SqliteCommand create = new SqliteCommand(Schema, conn))
            {
                create.ExecuteNonQuery();
            }
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            cmd.Parameters.AddRange(parameters);
            return cmd;
        }

        public static DataTable ExecuteDataTable(string sql, params SqliteParameter[] parameters)
        {
            // Disposing cmd.Connection closes the connection opened in Command, also when Fill
            // throws.
            using (SqliteCommand cmd = Command(sql, parameters))
            using (cmd.Connection)
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
            {
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }

        public static object ExecuteScalar(string sql, params SqliteParameter[] parameters)
        {
            using (SqliteCommand cmd = Command(sql, parameters))
            using (cmd.Connection)
            {
                // Gives the first column of the first row, or null when the query returns no rows.
                return cmd.ExecuteScalar();
            }
        }

        public static int ExecuteNonQuery(string sql, params SqliteParameter[] parameters)
        {
            using (SqliteCommand cmd = Command(sql, parameters))
            using (cmd.Connection)
            {
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
