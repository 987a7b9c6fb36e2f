/*
 * Declares the profiling model: the array of available targets, the current target, environment
 * and options items, a saved-data flag, two Add...ToDatabase methods taking a SqlTransaction,
 * project ID and item and returning an int, and three Sync methods that each take a Project.
 */
using ATSIICore.Profiling;
using JobData;
using System.Data.SqlClient;

namespace ProfileLibraryDALVORIX
{
	 /// <summary>
	/// Summary description for IProfilingModel.
	/// </summary>
	public interface IProfilingModel
	{	
		
		ProfilingTargetItem[]					GetProfilingTargetsArray		();

		ProfilingTargetItem						ProfilingTarget
		{
			get;
			set;
		}

		ProfilingEnvironmentItem				ProfilingEnvironment
		{
			get;
			set;
		}

		ProfilingOptionsItem					ProfilingOptions
		{
			get;
			set;
		}

		int AddProfilingEnvironmentItemToDatabase	(SqlTransaction transaction,int iProjectID,ProfilingEnvironmentItem item);

		int AddProfilingOptionsItemToDatabase		(SqlTransaction transaction,int iProjectID,ProfilingOptionsItem item);

		bool HasSavedData
		{
			get;
			set;
		}

		void SyncJobWithTargetID(Project project);

		void SyncJobWithOptions(Project project);

		void SyncJobWithEnvironment(Project project);
	}
}
