/*
 * Per-shop record of site id, shop name, password and a map of cookie names to values.
 */
using System.Collections.Generic;

namespace OrdersSys.Model
{
    public class myCook
    {
        public string SiteId = "";
        public string ShopName = "";
        public string shopPass = "";
        public Dictionary<string, string> Cooks = new Dictionary<string, string>();
    }
}
