// Stand-in for the host's job (JobData.Project): the profiling settings a job keeps.
using ATSIICore.Profiling;

namespace JobData
{
	public class Project
	{
		public int iProjectID;
		public int iProfilingTargetID = -1;
		public ProfilingOptionsItem rProfilingOptions;
		public ProfilingEnvironmentItem rProfilingEnvironment;
	}
}
