/*
 * Data-access class with only an empty constructor and no state.
 */
namespace OrdersSys
{
    public class OrdersDao
    {
        public OrdersDao()
        {
        }
    }
}
