using System.Drawing;

namespace OrdersSys.Properties
{
    /// <summary>
    /// The program's icon, app.ico embedded in the assembly: a plain single-colour placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static Icon AppIcon
        {
            get { return new Icon(typeof(Resources).Assembly.GetManifestResourceStream("OrdersSys.app.ico")); }
        }
    }
}
