/*
 * Holds a table that maps incoming order status texts onto a smaller set of status values, with
 * several texts sharing one result. It also keeps its own OrdersDao and a fixed sellerId string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OrdersSys.Model;

namespace OrdersSys
{
    public class newsmt
    {
        private OrdersDao myDao = new OrdersDao();

		private Dictionary<string, string> dicStatus = new Dictionary<string, string>();

		private string sellerId = "23";

        public newsmt()
        {
            // Lookups need the exact text, including spacing and punctuation, and any text not
            // listed here is missing from the table.
            dicStatus["等待买家付款"] = "等待付款";
            dicStatus["等待发货"] = "等待发货";
            dicStatus["等待您发货"] = "等待发货";
            dicStatus["买家已付款，但资金尚未到账"] = "等待发货";
            dicStatus["已完成"] = "已完成";
            dicStatus["订单关闭"] = "已完成";
            dicStatus["买家确认收货 ，放款成功"] = "已完成";
            dicStatus["放款"] = "已完成";
            dicStatus["买家取消订单"] = "已完成";
            dicStatus["发货已超时"] = "已完成";
            dicStatus["资金处理中"] = "已完成";
            dicStatus["等待买家确认收货"] = "已发货";
            dicStatus["买家确认收货已超时"] = "纠纷冻结中";
            dicStatus["纠纷"] = "纠纷冻结中";
        }
    }
}
