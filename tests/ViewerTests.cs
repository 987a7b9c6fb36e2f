/*
 * Checks that options and environment items pass through a ProfilingViewer and come back with
 * every public field unchanged. Each test gives the viewer a Shower built with null before using
 * it. The options test loads the advanced options tabs from an item and fills an item from them
 * again. The environment test opens the target selection dialog modally and lets UiDriver.Run
 * click through it and the settings dialog on a timer.
 */
using System.Windows.Forms;
using ATSIICore.Profiling;
using GenericGUI;
using ProxyPort;
using Xunit;

namespace ProfileLibraryDALVORIX.Tests
{
	public class ViewerTests
	{
		[Fact]
		public void OptionsComeBackUnchangedThroughTheAdvancedOptionsTabs()
		{
			ProfilingViewer viewer = new ProfilingViewer();
			viewer.SetShower(new Shower(null));
			// Each row holds a rendering intent, a table resolution, a black generation type and a
			// black curve type. One row uses UCR and three use GCR with different curves, so each
			// mapping is checked.
			object[][] cases =
			{
				new object[] { mgRenderingIntent.mgAbsoluteColorimetric, 17, eBlackGenerationType.UCR, mgBlackGeneration.mgBlackGenerationUCR },
				new object[] { mgRenderingIntent.mgPerceptual, 17, eBlackGenerationType.GCR, mgBlackGeneration.mgBlackGenerationNone },
				new object[] { mgRenderingIntent.mgSaturation, 21, eBlackGenerationType.GCR, mgBlackGeneration.mgBlackGenerationLight },
				new object[] { mgRenderingIntent.mgColorimetric, 33, eBlackGenerationType.GCR, mgBlackGeneration.mgBlackGenerationHeavy },
			};
			foreach (object[] c in cases)
			{
				ProfilingOptionsItem options = new ProfilingOptionsItem();
				options.RenderingIntent = (mgRenderingIntent)c[0];
				options.TableResolution = (int)c[1];
				options.BlackGenType = (eBlackGenerationType)c[2];
				options.BlackCurveType = (mgBlackGeneration)c[3];
				options.BlackGenAmount = 40;
				options.BlackInkMax = 90;
				options.TotalInkMax = 350;

				// The order matters: the item is set, the tabs are loaded from it, and then the
				// item the viewer returns is filled from the tabs.
				viewer.SetProfilingOptionsItem(options);
				viewer.InitDlgAdvancedOptions();
				viewer.FillProfilingOptionsItem();

				UiDriver.AssertSameFields(options, viewer.GetProfilingOptionsItem());
			}
		}

		[Fact]
		public void EnvironmentComesBackUnchangedThroughTheSettingsTabs()
		{
			ProfilingViewer viewer = new ProfilingViewer();
			viewer.SetShower(new Shower(null));
			// The test uses two separate instances, so the comparison cannot pass just because the
			// viewer holds the same object as the expected item.
			ProfilingEnvironmentItem environment = NewEnvironment();
			viewer.SetProfilingEnvironmentItem(NewEnvironment());

			// DisplayTargetSelection blocks while its dialogs are open. The steps click Next and
			// then the settings save button, and Run asserts that both ran.
			UiDriver.Run(() => viewer.DisplayTargetSelection(new[] { new ProfilingTargetItem { ID = 3, Name = "T" } }),
				UiDriver.Click<DlgProfileTargetSelection>("m_btnNext"),
				UiDriver.Click<DlgProfileSettings2>("m_btnSaveProfileSettings"));

			UiDriver.AssertSameFields(environment, viewer.GetProfilingEnvironmentItem());
		}

		private static ProfilingEnvironmentItem NewEnvironment()
		{
			// The flags mix true and false, so a dropped or swapped field would show in the
			// comparison.
			return new ProfilingEnvironmentItem
			{
				ProfileFileName = "press A", ProfileFolderName = "/profiles", SaveProfileFile = true,
				FileFormatSpectral = false, FileFormatLab = true, FileFormatLch = false, FileFormatXYZ = true, FileFormatDensity = true,
				ProfileMeasuredDataFileName = "measured A", MeasuredDataFolderName = "/measured", SaveProfileMeasuredData = false,
				DensityRangeTolerance = 1.25, DensityBtnDisabled = false, DensityRangeWarning = false,
			};
		}
	}
}
