/*
 * Checks that a profiling model built by the factory for job 501, with target 12 and no saved
 * data, hands back the options and environment items stored through it, along with its target's
 * name. xUnit creates a new instance for each test, so the constructor points PROFILING_TARGETS at
 * TestTargets.xml next to the test binaries before every test runs.
 */
using System;
using System.IO;
using ATSIICore.Profiling;
using JobData;
using ProfileLibraryDALVORIX;
using ProxyPort;
using Xunit;

namespace ProfileLibraryDALVORIX.Tests
{
	public class ModelTests
	{
		public ModelTests()
		{
			Environment.SetEnvironmentVariable("PROFILING_TARGETS", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestTargets.xml"));
		}

		[Fact]
		public void StoredItemsComeBackForAJobWithATargetAndNoSavedData()
		{
			Project job = new Project();
			job.iProjectID = 501;
			job.iProfilingTargetID = 12;
			IProfilingModel model = new ProfilingModelFactory().CreateProfilingModel(job);

			ProfilingOptionsItem options = new ProfilingOptionsItem();
			options.TotalInkMax = 555;
			options.RenderingIntent = mgRenderingIntent.mgSaturation;
			ProfilingEnvironmentItem environment = new ProfilingEnvironmentItem();
			environment.ProfileFileName = "stored";
			// Both items are stored under the job's ID 501, with null as the first argument, and
			// are then read back through the model's properties.
			model.AddProfilingOptionsItemToDatabase(null, job.iProjectID, options);
			model.AddProfilingEnvironmentItemToDatabase(null, job.iProjectID, environment);

			Assert.Equal(555, model.ProfilingOptions.TotalInkMax);
			Assert.Equal(mgRenderingIntent.mgSaturation, model.ProfilingOptions.RenderingIntent);
			Assert.Equal("stored", model.ProfilingEnvironment.ProfileFileName);
			// The test expects this name for target ID 12.
			Assert.Equal("Test 8 colors", model.ProfilingTarget.Name);
		}
	}
}
