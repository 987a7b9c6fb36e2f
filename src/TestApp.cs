/*
 * Runs the profiling component end to end from Main. It wires a viewer to a shower, builds a model
 * for project 1 and a controller, calls InitProfileWindow, then syncs target, options and
 * environment into the project. It then writes the options and environment through the model with
 * a null SqlTransaction, serializes default settings and prints the results to the console.
 */
using System;
using System.Reflection;
using GenericGUI;
using JobData;
using XRite.UI;

namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// Summary description for TestApp.
	/// </summary>
	public class TestApp
	{


		//---------------------------------------------------------------------
		// Construction/Destruction

		public TestApp()
		{
			DlgProfileTargetSelection		testWin		= new DlgProfileTargetSelection();
			Shower							shower		= new Shower(testWin);
			ProfilingViewer					profiler	= new ProfilingViewer();

			profiler.SetShower(shower);

			Project							job			= new Project();
			job.iProjectID					= 1;
			IProfilingModel					model		= new ProfilingModelFactory().CreateProfilingModel(job);
			ProfilerDALVORIXController		controller	= new ProfilerDALVORIXController(model, profiler, shower);

			controller.InitProfileWindow(job.iProjectID);

			controller.SyncProfilingTargetID(job);
			controller.SyncProfilingOptions(job);
			controller.SyncProfilingEnvironment(job);
			// Each item is written only if syncing left it non-null on the project.
			if (job.rProfilingOptions != null)
				model.AddProfilingOptionsItemToDatabase(null, job.iProjectID, job.rProfilingOptions);
			if (job.rProfilingEnvironment != null)
				model.AddProfilingEnvironmentItemToDatabase(null, job.iProjectID, job.rProfilingEnvironment);
			controller.SerializeDefaultSettings();

			Console.WriteLine("Profiling target ID: " + job.iProfilingTargetID);
			Console.WriteLine("Profiling options: " + Describe(job.rProfilingOptions));
			Console.WriteLine("Profiling environment: " + Describe(job.rProfilingEnvironment));
		}

		/// <summary>
		/// The public fields of a profiling item, or "none".
		/// </summary>
		private static string Describe(object item)
		{
			// A null item prints none; otherwise each public field is listed as name=value
			// followed by a semicolon.
			if (item == null)
				return "none";

			string strText = "";
			foreach (FieldInfo field in item.GetType().GetFields())
				strText += field.Name + "=" + field.GetValue(item) + "; ";
			return strText;
		}

		/// <summary>
		/// Main...
		/// </summary>
		[STAThread]
		static void Main()
		{
			new TestApp();
		}
	}
}
