/*
 * Drives the profiling window through its real dialogs with UiDriver, whose steps each act on the
 * form that is open at that point, and then checks what the controller leaves in the model and in
 * the job. Each test first calls Join, which builds a fresh job, viewer, model and controller. The
 * constructor points PROFILING_TARGETS at TestTargets.xml beside the tests, so the target data
 * source reads its rows from that file. Assertions on the job only hold after the Sync calls copy
 * the model's state back into it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ATSIICore.Profiling;
using GenericGUI;
using JobData;
using XRite.UI.Scalable.Control;
using Xunit;

namespace ProfileLibraryDALVORIX.Tests
{
	/// <summary>
	/// The profiling window as TestApp joins it: a controller over the factory's model and a real viewer.
	/// </summary>
	public class ControllerTests
	{
		/// <summary>
		/// Join sets these fields again each time it runs, so after a second Join they refer to the
		/// new objects.
		/// </summary>
		private ProfilingViewer m_viewer;
		private IProfilingModel m_model;
		private ProfilerDALVORIXController m_controller;

		public ControllerTests()
		{
			// Environment variables are process-wide, so a value a test sets here stays in force
			// for every later read of targets until the variable is set again.
			Environment.SetEnvironmentVariable("PROFILING_TARGETS", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestTargets.xml"));
		}

		private Project Join(int iTargetID, ProfilingEnvironmentItem environment = null)
		{
			Project job = new Project();
			// The project id is 700 plus the target: Join(12) gives 712 and Join(-1) gives 699,
			// the ids the tests pass to InitProfileWindow.
			job.iProjectID = 700 + iTargetID;
			job.iProfilingTargetID = iTargetID;
			job.rProfilingEnvironment = environment;
			m_viewer = new ProfilingViewer();
			// With a null owner, PopupDialogAndBlock calls ShowDialog(null), so each dialog opens
			// with no owner window.
			m_viewer.SetShower(new Shower(null));
			m_model = new ProfilingModelFactory().CreateProfilingModel(job);
			m_controller = new ProfilerDALVORIXController(m_model, m_viewer, new Shower(null));
			return job;
		}

		private static Func<Form, bool> Next(int iTarget)
		{
			// The step passes iTarget to SelectItemFromComboBox and clicks the dialog's m_btnNext,
			// which moves on to the settings dialog.
			return UiDriver.Do<DlgProfileTargetSelection>(dlg =>
			{
				dlg.SelectItemFromComboBox(iTarget);
				((Button)UiDriver.Field(dlg, "m_btnNext")).PerformClick();
			});
		}

		private static Func<Form, bool> Cancel<T>() where T : Form
		{
			return UiDriver.Click<T>("m_btnCancel");
		}

		private static object SelectedTarget(DlgProfileTargetSelection dlg)
		{
			// Returns the selected target's ID boxed as an object, or null when no item is
			// selected, so the results can be compared with plain ints.
			ScalableListBoxItem item = (ScalableListBoxItem)dlg.GetSelectedItemFromComboBox();
			return item == null ? null : (object)((ProfilingTargetItem)item.GetListBoxObject()).ID;
		}

		[Fact]
		public void AControllerWithoutAModelOrAViewIsRefusedByName()
		{
			// Join is called only to get a viewer and a model for the two constructor calls that
			// pass null.
			Join(-1);

			Assert.Equal("Error passing the model", Assert.Throws<Exception>(() => new ProfilerDALVORIXController(null, m_viewer, new Shower(null))).Message);
			Assert.Equal("Error passing the view", Assert.Throws<Exception>(() => new ProfilerDALVORIXController(m_model, null, new Shower(null))).Message);
		}

		[Fact]
		public void TargetListSelectsTheJobsTargetOrTheFirst()
		{
			List<object> selected = new List<object>();
			Func<Form, bool> keep = UiDriver.Do<DlgProfileTargetSelection>(dlg => { selected.Add(SelectedTarget(dlg)); dlg.Close(); });

			// Project 712 has target 12, so 12 is expected to be selected. The job made by
			// Join(-1) is expected to select 11.
			Join(12);
			UiDriver.Run(() => m_controller.InitProfileWindow(712), keep);
			Join(-1);
			UiDriver.Run(() => m_controller.InitProfileWindow(699), keep);

			Assert.Equal(new object[] { 12, 11 }, selected);
		}

		[Fact]
		public void WithNoTargetsNextIsDisabled()
		{
			string strFile = Path.GetTempFileName();
			// The root element has no Target children, so GetTargetList returns an empty array.
			File.WriteAllText(strFile, "<ProfilingTargets />");
			Environment.SetEnvironmentVariable("PROFILING_TARGETS", strFile);
			bool bNextEnabled = true;

			Join(-1);
			UiDriver.Run(() => m_controller.InitProfileWindow(699),
				UiDriver.Do<DlgProfileTargetSelection>(dlg => { bNextEnabled = ((Control)UiDriver.Field(dlg, "m_btnNext")).Enabled; dlg.Close(); }));

			Assert.False(bNextEnabled);
		}

		[Fact]
		public void SaveHandsTheEditedSettingsToTheModelAndTheJob()
		{
			// These environment values are expected to show up in the three settings tabs, with
			// DensityRangeTolerance 2 read back as 2f.
			Project job = Join(-1, new ProfilingEnvironmentItem { ProfileFileName = "press", MeasuredDataFolderName = "/data", DensityRangeTolerance = 2 });
			List<object> shown = new List<object>();

			UiDriver.Run(() => m_controller.InitProfileWindow(job.iProjectID), Next(1),
				UiDriver.Do<DlgProfileSettings2>(dlg =>
				{
					Control.ControlCollection tabs = dlg.GetProfileSettingsTab();
					shown.Add(((PnlFileSave)tabs[0]).ProfileName);
					shown.Add(((PnlProfileFileOptions)tabs[1]).FolderName);
					shown.Add(((PnlProfilerSystemOptions)tabs[2]).DensityRange);
					((PnlFileSave)tabs[0]).ProfileName = "edited";
					((Button)UiDriver.Field(dlg, "m_btnSaveProfileSettings")).PerformClick();
				}));
			// Without these calls the job keeps the values Join gave it, and the assertions on the
			// job below would fail.
			m_controller.SyncProfilingTargetID(job);
			m_controller.SyncProfilingOptions(job);
			m_controller.SyncProfilingEnvironment(job);

			Assert.Equal(new object[] { "press", "/data", 2f }, shown);
			Assert.True(m_model.HasSavedData);
			Assert.Equal(12, job.iProfilingTargetID);
			Assert.Equal(610, job.rProfilingOptions.TotalInkMax);
			Assert.Equal("edited", job.rProfilingEnvironment.ProfileFileName);
		}

		[Fact]
		public void AdvancedOptionsKeepTheInkWithinTheTargetsColorSpaceAndRefuseUnder200()
		{
			Join(-1);
			List<string> messages = new List<string>();
			List<float> totals = new List<float>();
			bool bStillOpen = false;

			UiDriver.Run(() => m_controller.InitProfileWindow(699), Next(1),
				UiDriver.Click<DlgProfileSettings2>("m_btnAdvancedOptions"),
				UiDriver.Do<DlgProfileAdvancedOptions>(dlg =>
				{
					((BtnNumericEditable)UiDriver.Field(dlg.GetProfileOptionsTab(), "m_btnMaximumTotalInk")).Text = "900";
					// The typed 900 is expected to come back as 800 for the target chosen by
					// Next(1).
					totals.Add(dlg.GetProfileOptionsTab().TotalInk);
					dlg.GetProfileOptionsTab().TotalInk = 150;
					((Button)UiDriver.Field(dlg, "m_btnAdvancedOptionsOK")).PerformClick();
				}),
				UiDriver.CloseMessage(messages),
				UiDriver.Do<DlgProfileAdvancedOptions>(dlg =>
				{
					// After the 150 error message has been closed, the same dialog must still be
					// open; the next step's 380 is accepted.
					bStillOpen = dlg.Visible;
					dlg.GetProfileOptionsTab().TotalInk = 380;
					((Button)UiDriver.Field(dlg, "m_btnAdvancedOptionsOK")).PerformClick();
				}),
				UiDriver.Click<DlgProfileSettings2>("m_btnAdvancedOptions"),
				UiDriver.Do<DlgProfileAdvancedOptions>(dlg =>
				{
					// A second 150 is refused again and that dialog is cancelled, so the model
					// keeps the earlier 380.
					dlg.GetProfileOptionsTab().TotalInk = 150;
					((Button)UiDriver.Field(dlg, "m_btnAdvancedOptionsOK")).PerformClick();
				}),
				UiDriver.CloseMessage(messages),
				Cancel<DlgProfileAdvancedOptions>(),
				UiDriver.Click<DlgProfileSettings2>("m_btnSaveProfileSettings"));

			Assert.Equal(new float[] { 800 }, totals);
			Assert.Equal(new[] { "Advanced Options Error: The Minumum Total ink allow is 200", "Advanced Options Error: The Minumum Total ink allow is 200" }, messages);
			Assert.True(bStillOpen);
			Assert.Equal(380, m_model.ProfilingOptions.TotalInkMax);
		}

		[Fact]
		public void AnUnknownColorSpaceShowsTheInkError()
		{
			Join(-1);
			List<string> messages = new List<string>();

			// Next(2) picks a target for which opening Advanced Options shows the ink error,
			// closed here by CloseMessage.
			UiDriver.Run(() => m_controller.InitProfileWindow(699), Next(2),
				UiDriver.Click<DlgProfileSettings2>("m_btnAdvancedOptions"),
				UiDriver.CloseMessage(messages),
				Cancel<DlgProfileAdvancedOptions>(),
				Cancel<DlgProfileSettings2>());

			Assert.Equal(new[] { "Error with Max Total Ink: Error setting up Max total ink" }, messages);
		}

		[Fact]
		public void DisableProfilingClearsTheModelAndTheJobsTarget()
		{
			Project job = Join(11);

			// Clicking btnDisableProfiling is expected to null the target, options and environment
			// while still marking the data as saved.
			UiDriver.Run(() => m_controller.InitProfileWindow(job.iProjectID), UiDriver.Click<DlgProfileTargetSelection>("btnDisableProfiling"));
			m_controller.SyncProfilingTargetID(job);

			Assert.True(m_model.HasSavedData);
			Assert.Null(m_model.ProfilingTarget);
			Assert.Null(m_model.ProfilingOptions);
			Assert.Null(m_model.ProfilingEnvironment);
			Assert.Equal(-1, job.iProfilingTargetID);
		}

		[Fact]
		public void SessionOptionsComeBackOnAnotherController()
		{
			Join(-1);
			ProfilingOptionsItem options = new ProfilingOptionsItem { TotalInkMax = 333, BlackGenType = eBlackGenerationType.UCR, TableResolution = 21 };
			m_viewer.SetProfilingOptionsItem(options);
			m_controller.SerializeDefaultSettings();

			Join(-1);
			// The second Join builds a new viewer and controller, so the options can only come
			// back through the serialized defaults.
			m_controller.DeserializeDefaultSettings();

			UiDriver.AssertSameFields(options, m_viewer.GetProfilingOptionsItem());
		}
	}
}
