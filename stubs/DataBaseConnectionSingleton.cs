// Stand-in for the host's database connection (XRite.Utility.DB); the SQL Server it names is not here.
using System.Data.SqlClient;

namespace XRite.Utility.DB
{
	public class DataBaseConnectionSingleton
	{
		/// <summary>
		/// A new, unopened connection: the stand-in data sources keep their rows in memory.
		/// </summary>
		public static SqlConnection GetSqlConnection()
		{
			return new SqlConnection();
		}
	}
}
