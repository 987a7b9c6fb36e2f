/*
 * Builds a ProfilingModel for a project from new environment, options and target data-source
 * factories; both methods are virtual, so a subclass can supply another model or connection.
 */
using System.Data.SqlClient;
using ATSIICore;
using ATSIICore.Profiling;
using XRite.Utility.DB;
using JobData;

namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// Summary description for ProfilingModelFactory.
	/// </summary>
	public class ProfilingModelFactory
	{
		public ProfilingModelFactory()
		{

		}
		protected virtual SqlConnection GetConnection()
		{
			return DataBaseConnectionSingleton.GetSqlConnection();
		}

		public virtual IProfilingModel CreateProfilingModel(Project jt)
		{
			return new ProfilingModel(jt, new ProfilingEnvironmentDataSourceFactory(), 
									new ProfilingOptionsDataSourceFactory(), new ProfilingTargetDataSourceFactory());
		}

	}
}
