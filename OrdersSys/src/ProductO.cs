/*
 * Product line of an order, with private fields set through properties that only have setters. Two
 * setters store into fields whose names differ from the property: SiteId writes url, and ProUrl
 * writes skuValueAndPicUrlAndProUrl. The fields have no initializer, so each is null until set.
 */
namespace OrdersSys
{
    public class ProductO
    {
        private string ordersId;

        private string shopName;

        private string proImageUrl;

        private string name;

        private string emeo;

        private string skuValueAndPicUrlAndProUrl;

        private string price;

        private string priceAndQuantity;

        private string url;

        private string sku;

        private string skuCode;

        public string ProImageUrl
        {
            set
            {
                proImageUrl = value;
            }
        }

        /// <summary>
        /// A value set through SiteId ends up in url, and the class has no separate field for the
        /// site id.
        /// </summary>
        public string SiteId
        {
            set
            {
                this.url = value;
            }
        }

        public string OrdersId
        {
            set
            {
                ordersId = value;
            }
        }

        public string ShopName
        {
            set
            {
                this.shopName = value;
            }
        }

        public string ProName
        {
            set
            {
                name = value;
            }
        }

        public string Emeo
        {
            set
            {
                emeo = value;
            }
        }

        public string ProUrl
        {
            set
            {
                this.skuValueAndPicUrlAndProUrl = value;
            }
        }

        public string Price
        {
            set
            {
                price = value;
            }
        }

        public string PriceAndQuantity
        {
            set
            {
                priceAndQuantity = value;
            }
        }

        public string Sku
        {
            set
            {
                sku = value;
            }
        }

        public string SkuCode
        {
            set
            {
                skuCode = value;
            }
        }
    }
}
