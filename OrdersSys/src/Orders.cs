/*
 * Order record whose public properties only have setters, so values assigned through them cannot
 * be read back through the properties. The fields declared at the bottom of the class start as
 * empty strings, while the six fields at the top start as null. The properties cover order ids and
 * times, buyer details, states, prices, shipping, remarks, the delivery address and phone numbers,
 * the shop and site, and SKU data.
 */
namespace OrdersSys
{
    public class Orders
    {
        /// <summary>
        /// These fields have no initializer, so each holds null until its property is set, unlike
        /// the fields below, which start as empty strings.
        /// </summary>
        private string ordersId;
        private string cutoffTime;
        private string stockingTime;
        private string skuCode;
        private string clientType;
        private string url;

        public string OrdersId
        {
            set
            {
                ordersId = value;
            }
        }

        /// <summary>
        /// Writes ordersRxfid, which is declared near the end of the class with an empty-string
        /// default. C# allows a member to use a field declared later in the same class.
        /// </summary>
        public string OrdersRxfid
        {
            set
            {
                ordersRxfid = value;
            }
        }

        public string OrdersTime
        {
            set
            {
                ordersTime = value;
            }
        }

        public string CutoffTime
        {
            set
            {
                cutoffTime = value;
            }
        }

        public string PalyingTime
        {
            set
            {
                palyingTime = value;
            }
        }

        public string ShipmentsTime
        {
            set
            {
                shipmentsTime = value;
            }
        }

        public string ReceivingTime
        {
            set
            {
                receivingTime = value;
            }
        }

        public string BuyerName
        {
            set
            {
                buyerName = value;
            }
        }

        public string BuyerId
        {
            set
            {
                buyerId = value;
            }
        }

        public string OrdersState
        {
            set
            {
                ordersState = value;
            }
        }

        public string OrdersCustomState
        {
            set
            {
                ordersCustomState = value;
            }
        }

        /// <summary>
        /// Prices are kept as strings, so no parsing or rounding happens when they are set.
        /// </summary>
        public string TotalPrice
        {
            set
            {
                totalPrice = value;
            }
        }

        public string Price
        {
            set
            {
                price = value;
            }
        }

        public string ShippingPrice
        {
            set
            {
                shippingPrice = value;
            }
        }

        public string SellShippingName
        {
            set
            {
                sellShippingName = value;
            }
        }

        public string BuyerShippingName
        {
            set
            {
                buyerShippingName = value;
            }
        }

        /// <summary>
        /// The tracking value is stored as given. Nothing here checks it against the Ship
        /// tracking-number patterns.
        /// </summary>
        public string OrdersTrack
        {
            set
            {
                ordersTrack = value;
            }
        }

        public string SellRemark
        {
            set
            {
                sellRemark = value;
            }
        }

        public string BuyerRemark
        {
            set
            {
                buyerRemark = value;
            }
        }

        public string CompanyName
        {
            set
            {
                companyName = value;
            }
        }

        public string ContactName
        {
            set
            {
                contactName = value;
            }
        }

        /// <summary>
        /// The address properties store their text as given and do no formatting or validation.
        /// </summary>
        public string Address
        {
            set
            {
                address = value;
            }
        }

        public string City
        {
            set
            {
                city = value;
            }
        }

        public string State
        {
            set
            {
                state = value;
            }
        }

        public string Country
        {
            set
            {
                country = value;
            }
        }

        public string Zip
        {
            set
            {
                zip = value;
            }
        }

        public string Phone
        {
            set
            {
                phone = value;
            }
        }

        public string Mobile
        {
            set
            {
                mobile = value;
            }
        }

        public string Fax
        {
            set
            {
                fax = value;
            }
        }

        /// <summary>
        /// FormMain identifies an order by its SiteId and OrdersId grid columns, so these are the
        /// values that matter for finding an order again.
        /// </summary>
        public string ShopName
        {
            set
            {
                shopName = value;
            }
        }

        public string SiteId
        {
            set
            {
                siteId = value;
            }
        }

        public string OrdersType
        {
            set
            {
                ordersType = value;
            }
        }

        /// <summary>
        /// The four properties from here on write fields that have no initializer, so they stay
        /// null until set.
        /// </summary>
        public string StockingTime
        {
            set
            {
                stockingTime = value;
            }
        }

        public string SkuCode
        {
            set
            {
                skuCode = value;
            }
        }

        public string ClientType
        {
            set
            {
                clientType = value;
            }
        }

        public string Url
        {
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// Empty-string defaults mean that an Orders object filled only in part still holds no null
        /// in these fields.
        /// </summary>
        private string ordersRxfid = "";
        private string ordersTime = "";
        private string palyingTime = "";
        private string shipmentsTime = "";
        private string receivingTime = "";
        private string buyerName = "";
        private string buyerId = "";
        private string ordersState = "";
        private string ordersCustomState = "";
        private string totalPrice = "";
        private string price = "";
        private string shippingPrice = "";
        private string sellShippingName = "";
        private string buyerShippingName = "";
        private string ordersTrack = "";
        private string sellRemark = "";
        private string buyerRemark = "";
        private string companyName = "";
        private string contactName = "";
        private string address = "";
        private string city = "";
        private string state = "";
        private string country = "";
        private string zip = "";
        private string phone = "";
        private string mobile = "";
        private string fax = "";
        private string shopName = "";
        private string siteId = "";
        private string ordersType = "";
    }
}
