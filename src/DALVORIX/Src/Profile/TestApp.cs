using System;
using GenericGUI;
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
			Shower							showerTarget = new Shower(testWin);
			ProfilingViewer					profiler	= new ProfilingViewer();

			profiler.SetShower(shower);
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
