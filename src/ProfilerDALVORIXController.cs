/*
 * Connects a profiling model to a profiling view. The constructor rejects a null model or view,
 * stores them with the error shower, and then registers its handlers with the view.
 * InitProfileWindow copies the model's items into the view. Saving the target copies the view's
 * items back into the model and marks the data as saved. Terminating clears those items but also
 * marks them as saved. These handlers report exceptions through the shower instead of passing them
 * on. A separate pair of methods writes the view's options item to a SOAP file and reads it back.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.Resources;

using ATSIICore.Profiling;
using GenericGUI;
using System.Windows.Forms;
using ProfileLibraryDALVORIX.Resources;


namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// Summary description for ProfilerDALVORIXController.
	/// </summary>
	public class ProfilerDALVORIXController
	{
		private IProfilingModel m_model;
		private IProfilingView m_view;
		private IErrorShower m_shower;

		public ProfilerDALVORIXController(IProfilingModel model, IProfilingView view, IErrorShower shower)
		{
			try
			{
				if(model == null)
				{
					// This exception is caught just below, written to the console and rethrown, so
					// the caller still sees it.
					throw new Exception("Error passing the model");
				}
				if(view == null)
				{
					throw new Exception("Error passing the view");
				}
				m_model =model;
				m_view	=view;
				m_shower = shower;
			}
			catch(System.Exception e)
			{
				System.Console.Write(e);
				throw;
			}

			// This runs outside the try, so it is reached only after both checks pass and the
			// fields are set.
			AttachDelegates();
		}

		#region Constructor Private Methods
		private void AttachDelegates()
		{
			m_view.AddSelectProfileTargetPatches(new SaveProfileEnvironmentDelegate(OnSetProfileTargetPatches));
			m_view.AddDisableProfiling(new DisableProfilingDelegate(OnTerminateProfiling));
			m_view.AddCreateProfileTargetPatches(new CreateProfileTargetPatchesDelegate(OnCreateCustomProfileTargetPatches));
			m_view.AddAcceptProfileOptions(new AcceptValuesForAdvancedOptionsDelegate(OnAcceptAdvancedProfileOptions));			
		}
		#endregion Constructor Private Methods

		private double ConvertBlackGenerationAmountToDALVORIXValue(eBlackGenerationType blackType,  int iBlackGenAmount)
		{
			double dBlackAmount = 100;
			if (blackType == eBlackGenerationType.None)
			{
				// Only the None type scales the amount; for example, 30 gives 99 × 70 / 100 =
				// 69.3, 0 gives 99, and 100 gives 0. Every other type yields 100.
				dBlackAmount = ((99.0 * (100.0 - iBlackGenAmount)) / 100.0);
			}
			else
			{
				dBlackAmount = 100;
			}
			return dBlackAmount;
		}

		private double ConvertBlackGenerationFromMPLtoUIvalue(eBlackGenerationType blackType, int iBlackGenAmount)
		{
			double dBlackAmount = 100;
			if (blackType == eBlackGenerationType.None)
			{
				// Scales by 100/99 for the None type; for example, 33 gives 3300 / 99 ≈ 33.33 and
				// 99 gives 100. Every other type yields 100.
				dBlackAmount = ((iBlackGenAmount * 100.0) / 99);
			}
			else
			{
				dBlackAmount = 100;
			}
			return dBlackAmount;
		}

		#region Methods used to store the last session
		//------------------------------------------------------------------------
		public void SerializeDefaultSettings()
		{
			// FileMode.Create overwrites any existing file, and the relative name is resolved
			// against the process's current working directory.
			FileStream fs			= new FileStream("ProfilingOptions.soap", FileMode.Create);
			SoapFormatter formatter = new SoapFormatter();
			try
			{
				formatter.Serialize(fs, m_view.GetProfilingOptionsItem());
			}
			catch(SerializationException e)
			{
				Console.WriteLine("Failed to serialize. Reason: " + e.Message);
				throw;
			}
			finally
			{
				// Closes the stream whether serialization succeeds or throws, including exceptions
				// other than SerializationException, which pass through without the console
				// message.
				fs.Close();
			}
		}
		//------------------------------------------------------------------------
		public void DeserializeDefaultSettings()
		{
			// Opening happens before the try, so a missing file throws straight to the caller
			// without the console message.
			FileStream fs = new FileStream("ProfilingOptions.soap", FileMode.Open);
			try
			{
				SoapFormatter formatter = new SoapFormatter();
				// A file holding some other type causes a cast exception here, which this catch
				// does not handle; the finally still closes the stream.
				m_view.SetProfilingOptionsItem((ProfilingOptionsItem)formatter.Deserialize(fs));
			}
			catch (SerializationException e)
			{
				Console.WriteLine("Failed to deserialize. Reason: " + e.Message);
				throw;
			}
			finally
			{
				fs.Close();
			}
		}
		#endregion

		#region Interface between Leibniz main program and the profile library
		public void InitProfileWindow(int iProjectID)
		{
			try
			{
				m_view.SetProfilingOptionsItem	   (m_model.ProfilingOptions);
				m_view.SetProfilingEnvironmentItem (m_model.ProfilingEnvironment);
				m_view.SetProfilingTargetsItem	   (m_model.ProfilingTarget);
				m_view.SetAlreadyDataSaved		   (m_model.HasSavedData);
				m_view.DisplayTargetSelection	   (m_model.GetProfilingTargetsArray());
			}
			catch(Exception e)
			{
				m_shower.PopupErrorMessageBox(e);
			}
		}

		public void OnSetProfileTargetPatches()
		{
			try
			{
				// ValidateData returns true unconditionally and the result is not checked, so the
				// copies below always run.
				ValidateData();

				m_model.ProfilingTarget			= m_view.GetProfilingTargetItem();
				m_model.ProfilingEnvironment	= m_view.GetProfilingEnvironmentItem();
				m_model.ProfilingOptions		= m_view.GetProfilingOptionsItem();
				// Setting this makes the model's getters return these copied items instead of
				// reloading from the database.
				m_model.HasSavedData			= true;
			}
			catch(Exception e)
			{
				m_shower.PopupErrorMessageBox(e);
			}
		}

		public void OnTerminateProfiling()
		{

			try
			{
				ValidateData();

				m_model.ProfilingTarget			= null;
				m_model.ProfilingEnvironment	= null;
				m_model.ProfilingOptions		= null;
				// The flag is still set to true, so the model's getters afterwards return these
				// null fields rather than database data.
				m_model.HasSavedData			= true;
			}
			catch(Exception e)
			{
				m_shower.PopupErrorMessageBox(e);
			}
		}

		public bool ValidateData()
		{
			// Every caller reaches its following steps regardless of input.
			return true;
		}

		protected void OnCreateCustomProfileTargetPatches()
		{

		}

		public void OnAcceptAdvancedProfileOptions()
		{	
			try 
			{
				ValidateAdvancedOptions();
				// The dialog closes only when validation passes; on failure the message is shown
				// with a localized title and the dialog stays open.
				m_view.GetAdvancedOptionsform().CloseDialog();
			}
			catch(Exception ex)
			{
				GenericGUI.Shower.PopupMessageBox(ex.Message, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Advanced Options Error"));
			}
		}

		private void ValidateAdvancedOptions()
		{
			// Reads the options currently in the view, not the model's, so unsaved edits are
			// checked.
			if(m_view.GetProfilingOptionsItem().TotalInkMax < ProfilingViewer.MIN_TOTAL_INK)
			{
				throw new Exception(ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("The Minumum Total ink allow is 200"));
			}
		}

		/// <summary>
		/// These three sync methods forward to the model, which writes its held items onto the
		/// given project.
		/// </summary>
		public void SyncProfilingTargetID(JobData.Project project) 
		{
			m_model.SyncJobWithTargetID(project);
		}

		public void SyncProfilingEnvironment(JobData.Project project) 
		{
			m_model.SyncJobWithEnvironment(project);
		}

		public void SyncProfilingOptions(JobData.Project project) 
		{
			m_model.SyncJobWithOptions(project);
		}
		#endregion
	}
}
