/*
 * Stores a shop's type, name and password in private fields that properties can set but not read
 * back.
 */
namespace OrdersSys.Model
{
    public class Shop
    {
        private string shopType;

        private string shopName;

        private string shopPass;

        public string ShopType
        {
            set
            {
                shopType = value;
            }
        }

        public string ShopName
        {
            set
            {
                shopName = value;
            }
        }

        public string ShopPass
        {
            set
            {
                shopPass = value;
            }
        }
    }
}
