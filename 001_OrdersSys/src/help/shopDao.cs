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
    }
}
