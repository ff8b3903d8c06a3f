namespace OrdersSys
{
    /// <summary>
    /// The second marketplace client beside newsmt, created when a download starts.
    /// </summary>
    public class dhgate
    {
    }
}
