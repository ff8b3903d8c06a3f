using System.Collections.Generic;
using System.Data;
using NewOrdersBase;

namespace OrdersSys.help
{
    /// <summary>
    /// Data access for shop records.
    /// </summary>
    public class shopDao
    {
        public shopDao()
        {
        }

        /// <summary>
        /// Every stored shop, one row each.
        /// </summary>
        public DataTable getAllShop()
        {
            return SQLiteHelper.ExecuteDataTable("SELECT * FROM Shop");
        }

        /// <summary>
        /// Puts each shop into FormMain.ShopInfo under its name, as a map of its column names to values.
        /// </summary>
        public void GetRefShopInfo(DataTable dt)
        {
            foreach (DataRow row in dt.Rows)
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                foreach (DataColumn col in dt.Columns)
                {
                    dic[col.ColumnName] = row[col].ToString();
                }
                FormMain.ShopInfo[dic["ShopName"]] = dic;
            }
        }
    }
}
