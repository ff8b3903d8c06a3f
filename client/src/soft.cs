using System.Diagnostics;

namespace client
{
	public class soft
	{
		/// <summary>
		/// Opens the address in the system's browser.
		/// </summary>
		public static void openUrl(string url)
		{
			Process.Start(url);
		}
	}
}
