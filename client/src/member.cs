/*
 * Holds process-wide member state in static fields, which the static constructor sets up once,
 * before any member of the class is first used.
 */
namespace client
{
	public partial class member
	{
		public static string verSoft;

		public static string id;

		public static string name;

		public static string pwd;

		public static string pwd2;

		private static long coin;

		public static bool isTry;

		public static bool allowDhgate;

		public static bool isDownImg;

		public static bool isDownPic;

		public static bool isDowmdes;

		public static bool try30;

		public static long usedCc;

		static member()
		{
			ProtectionRuntime.Startup();
			// This runs after ProtectionRuntime.Startup, so the text fields become empty strings
			// only once that call has returned.
			InitializeStatics();
		}

		/// <summary>
		/// Text fields start empty; the rest keep their defaults.
		/// </summary>
		private static void InitializeStatics()
		{
			verSoft = "";
			id = "";
			name = "";
			pwd = "";
			pwd2 = "";
		}
	}
}
