/*
 * Implements IProfilingView as a chain of three dialogs built once and reused.
 * DisplayTargetSelection opens target selection; its Next handler records the chosen target, loads
 * the environment item into the settings dialog and shows it. The settings dialog's Save handler
 * writes the panels back into the environment item and raises the save event, while its Advanced
 * handler loads and shows the advanced-options dialog, whose accept handler fills the options
 * item, raises the accept event and rolls back unless a subscriber sets DialogResult to OK. The
 * three items live here and are shared with callers through the Get and Set methods. SetShower
 * must be called first, because every dialog and every error message goes through m_shower.
 */
using System;
using System.Windows.Forms;
using GenericGUI;
using XRite.UI;
using ATSIICore.Profiling;
using ProxyPort;
using XRite.UI.Scalable.Control;


namespace ProfileLibraryDALVORIX
{	
	/// <summary>
	/// View that drives the profiling dialogs.
	/// </summary>
	public class ProfilingViewer:IProfilingView
	{
		#region Constants

		/// <summary>
		/// Lower bound of the total-ink control; the upper bound comes from the target's color
		/// space, so for CMYK the range is 200 to 400.
		/// </summary>
		public const int MIN_TOTAL_INK = 200;
		public const int MIN_BLACK_INK = 0;
		public const int MAX_BLACK_INK = 100;
		public const int MAX_AMOUNT_GCR = 100;
		public const int MIN_AMOUNT_GCR = 0;
		/// <summary>
		/// Passed to the system-options panel as max then min, giving a density tolerance range of
		/// 0 to 3.
		/// </summary>
		public const int MAX_DENSITY_RANGE = 3;
		public const int MIN_DENSITY_RANGE = 0;

		#endregion

		#region Events

		/// <summary>
		/// Raised only after the Save handler has written the settings panels into
		/// m_profilingEnvironment, so subscribers read the values just entered.
		/// </summary>
		public event SaveProfileEnvironmentDelegate eOnSaveProfileEnvironmentEvent;
		/// <summary>
		/// Raised after the held target has been given ID -1 and the name Disabled, and before the
		/// selection dialog closes.
		/// </summary>
		public event DisableProfilingDelegate eOnDisableProfilingEvent;
		public event CreateProfileTargetPatchesDelegate eCreateProfileTargetPatchesEvent;
		/// <summary>
		/// Raised inside the accept handler; a subscriber must set the advanced dialog's
		/// DialogResult to OK or the options just read from the panels are rolled back.
		/// </summary>
		public event AcceptValuesForAdvancedOptionsDelegate eAcceptAdvancedOptionsEvent;

		#endregion
		#region Attributes

		/// <summary>
		/// Built once in the constructor and reused for every showing; the Init methods reload
		/// their panels from the items before each display.
		/// </summary>
		private DlgProfileAdvancedOptions		m_dlgAdvancedOptions;
		private DlgProfileTargetSelection		m_dlgProfileTargetSelection;
		private DlgProfileSettings2				m_dlgProfileSettings;
		private Shower							m_shower;

		/// <summary>
		/// The working items; the getters return these instances themselves, so a caller that
		/// changes them changes the view's state.
		/// </summary>
		private ProfilingTargetItem				m_profilingTargetSelected;
		private ProfilingEnvironmentItem		m_profilingEnvironment;
		private ProfilingOptionsItem			m_profilingOptions;

		private bool							m_bHasSavedData;

		#endregion

		#region Constructor and destructor

		/// <summary>
		/// Constructor...
		/// </summary>
		public ProfilingViewer()
		{
			m_dlgProfileTargetSelection		= new DlgProfileTargetSelection();
			m_dlgProfileSettings			= new DlgProfileSettings2();
			m_dlgAdvancedOptions			= new DlgProfileAdvancedOptions();

			// Default items so the getters and Init methods have an item to work with before any
			// Set call.
			m_profilingTargetSelected	= new ProfilingTargetItem();
			m_profilingEnvironment		= new ProfilingEnvironmentItem();
			m_profilingOptions			= new ProfilingOptionsItem();
			
			// Routes each dialog's button event to the handlers below, which carry the flow from
			// one dialog to the next.
			m_dlgProfileTargetSelection.eSelectProfilingTargetDelegate	+= new SaveProfileEnvironmentDelegate(m_dlgProfileTargetSelection_eSelectProfileTargetClickNextButton);
			m_dlgProfileTargetSelection.eDisableProfilingDelegate		+= new DisableProfilingDelegate(m_dlgProfileTargetSelection_eDisableProfilingButton);
			m_dlgProfileSettings.eProfilingSettingEvent					+= new ProfilingSettingDelegate(m_dlgProfileSettings_eProfilingSettingClickSaveButton);
			m_dlgProfileSettings.eAdvancedOptionsDelegate				+= new AdvancedOptionsDelegate(m_dlgProfileSettings_eAdvancedOptionsClickAdvancedButton);
			m_dlgAdvancedOptions.eAcceptValuesAdvancedOptions			+= new AcceptValuesForAdvancedOptionsDelegate(m_dlgAdvancedOptions_eAcceptValuesAdvancedOptions);
		}

		#endregion
		#region Methods

		#region Interface implementation

		/// <summary>
		/// Sets the shower used to display the dialogs.
		/// </summary>
		/// <param name="shower"></param>
		public void SetShower(Shower shower)
		{
			// Needed before DisplayTargetSelection or any handler runs, since both the dialogs and
			// the error box in each catch block use it.
			m_shower = shower;
		}

		/// <summary>
		/// Each Add method subscribes the given delegate to the matching public event.
		/// </summary>
		public void AddSelectProfileTargetPatches(SaveProfileEnvironmentDelegate del)
		{
			this.eOnSaveProfileEnvironmentEvent += del;
		}
		

		public void AddDisableProfiling(DisableProfilingDelegate del)
		{
			this.eOnDisableProfilingEvent +=del;
		}

		public void AddCreateProfileTargetPatches(CreateProfileTargetPatchesDelegate del)
		{
			this.eCreateProfileTargetPatchesEvent += del;
		}

		public void AddAcceptProfileOptions(AcceptValuesForAdvancedOptionsDelegate del)
		{
			this.eAcceptAdvancedOptionsEvent += del;
		}		

		public ProfilingOptionsItem GetProfilingOptionsItem()
		{
			return m_profilingOptions;
		}

		public ProfilingEnvironmentItem GetProfilingEnvironmentItem()
		{
			return m_profilingEnvironment;
		}

		public ProfilingTargetItem GetProfilingTargetItem()
		{
			return m_profilingTargetSelected;
		}

		/// <summary>
		/// A non-null item is stored as the result of item.Clone(), whereas the environment and
		/// target setters keep the caller's own instance; null resets to a default item.
		/// </summary>
		public void SetProfilingOptionsItem(ProfilingOptionsItem item)
		{
			if (item != null)
			{
				m_profilingOptions = item.Clone() as ProfilingOptionsItem;
			}
			else
			{
				m_profilingOptions = new  ProfilingOptionsItem();
			}
		}
		
		public void SetProfilingEnvironmentItem(ProfilingEnvironmentItem item)
		{
			if (item != null)
			{
				m_profilingEnvironment = item;
			}
			else
			{
				m_profilingEnvironment = new ProfilingEnvironmentItem();
			}
		}
		/// <summary>
		/// Keeps the caller's instance, so the Disable handler's changes to ID and Name land on
		/// that same object.
		/// </summary>
		public void SetProfilingTargetsItem(ProfilingTargetItem item)
		{
			if(item != null)
			{
				m_profilingTargetSelected = item;
			}
			else
			{
				m_profilingTargetSelected = new ProfilingTargetItem();
			}
		}

		public IProfileAdvancedOptions GetAdvancedOptionsform()
		{
			return m_dlgAdvancedOptions;
		}

		/// <summary>
		/// Loads the target list and current selection into the selection dialog, then shows it; an
		/// exception from either step is shown in an error message box instead of propagating.
		/// </summary>
		public void DisplayTargetSelection(ProfilingTargetItem[] profileTargets)
		{
			try
			{
				m_dlgProfileTargetSelection.InitData(profileTargets,m_profilingTargetSelected);
				m_shower.PopupDialogAndBlock(m_dlgProfileTargetSelection);
			}
			catch(Exception e)
			{
				m_shower.PopupErrorMessageBox(e);
			}
		}

		public void SetAlreadyDataSaved(bool bHasData)
		{
			m_bHasSavedData = bHasData;
		}

		/// <summary>
		/// Reloads the selection dialog and selects targetSelected in its combo box;
		/// m_profilingTargetSelected is left unchanged.
		/// </summary>
		public void RefreshTargetSelection(ProfilingTargetItem[] profileTargets, ProfilingTargetItem targetSelected)
		{
			m_dlgProfileTargetSelection.InitData(profileTargets,targetSelected);
			m_dlgProfileTargetSelection.SelectItemFromComboBox(targetSelected);
		}

		/// <summary>
		/// Init the dialog profile settings
		/// </summary>
		protected void InitDlgProfileSettings()
		{
			// The settings tab's controls must be in the order file save, file options, system
			// options; another order throws InvalidCastException here and in FillEnvironmentItem,
			// which reads the same indices.
			Control.ControlCollection collection			= m_dlgProfileSettings.GetProfileSettingsTab();
			PnlFileSave saveTab								= (PnlFileSave)collection[0];
			PnlProfileFileOptions fileOptionTab				= (PnlProfileFileOptions)collection[1];
			PnlProfilerSystemOptions profilerOptionsTab		= (PnlProfilerSystemOptions)collection[2];

			saveTab.ProfileName								= m_profilingEnvironment.ProfileFileName;
			saveTab.ProfileDropFolder						= m_profilingEnvironment.ProfileFolderName;
			saveTab.SaveProfile								= m_profilingEnvironment.SaveProfileFile;
			saveTab.UpdateSaveFileOptions(m_profilingEnvironment.SaveProfileFile);

			fileOptionTab.FileFormatDensity					= m_profilingEnvironment.FileFormatDensity;
			fileOptionTab.FileFormatLAB						= m_profilingEnvironment.FileFormatLab;
			fileOptionTab.FileFormatLCH						= m_profilingEnvironment.FileFormatLch;
			fileOptionTab.FileFormatSpectral				= m_profilingEnvironment.FileFormatSpectral;
			fileOptionTab.FileFormatXYZ						= m_profilingEnvironment.FileFormatXYZ;
			fileOptionTab.FileName							= m_profilingEnvironment.ProfileMeasuredDataFileName;
			fileOptionTab.FolderName						= m_profilingEnvironment.MeasuredDataFolderName;
			fileOptionTab.SaveMeasuredData					= m_profilingEnvironment.SaveProfileMeasuredData;
			fileOptionTab.UpdateSaveFileOptions(m_profilingEnvironment.SaveProfileMeasuredData);

			// The bounds are set before DensityRange is assigned; the stored tolerance is cast to
			// float for the panel.
			profilerOptionsTab.SetMaxMinDensityRange(MAX_DENSITY_RANGE,MIN_DENSITY_RANGE);
			profilerOptionsTab.DensityRange					= (float)m_profilingEnvironment.DensityRangeTolerance;
			profilerOptionsTab.DisableProfile				= m_profilingEnvironment.DensityBtnDisabled;
			profilerOptionsTab.ProfileOutOFRange			= m_profilingEnvironment.DensityRangeWarning;
	}

		/// <summary>
		/// Init the dialog profile advanced options
		/// </summary>
		public void InitDlgAdvancedOptions()
		{
			// Turns the stored enum and int values into the combo-box item objects the panels
			// show; each Get...Item helper falls back to a default item for a value it does not
			// list.
			PnlProfileOptions optionsTab				= m_dlgAdvancedOptions.GetProfileOptionsTab();

			optionsTab.BlackGenerationAmount			= m_profilingOptions.BlackGenAmount;
			optionsTab.BlackGenerationType				= GetBlackGenerationType(m_profilingOptions.BlackGenType);
			optionsTab.BlackGenerationCurve				= GetBlackGenerationItem(m_profilingOptions.BlackCurveType);
			optionsTab.TotalBlackInk					= m_profilingOptions.BlackInkMax;
			optionsTab.TotalInk							= m_profilingOptions.TotalInkMax;
			// The maximum follows the selected target's color space, e.g. mgCS_6CLR gives a
			// total-ink range of 200 to 600; an unlisted color space shows an error box and yields
			// a maximum of 0.
			optionsTab.SetMaxMinTotalInk(GetMaxtotalInkFromProfilingTargetSelected(m_profilingTargetSelected.TargetColorSpace),MIN_TOTAL_INK);
			optionsTab.SetMaxMinBlackInk(MAX_BLACK_INK,MIN_BLACK_INK);
			optionsTab.SetMaxMinAmountOfGCR(MAX_AMOUNT_GCR,MIN_AMOUNT_GCR);
			PnlProfileTableOptions tableOptionsTab		= m_dlgAdvancedOptions.GetProfileTableOptions();
			tableOptionsTab.RenderingIntent				= GetRenderingIntentItem(m_profilingOptions.RenderingIntent);
			tableOptionsTab.TableResolution				= GetTableResolutionItem(m_profilingOptions.TableResolution);
		}

#endregion

		#region Private methods

		/// <summary>
		/// Get maximal inl from the selectet profiling target
		/// </summary>
		private int GetMaxtotalInkFromProfilingTargetSelected(mgColorSpace colorSpace)
		{
			// Returns 100 per ink of the color space: CMYK gives 400, and five to eight colors
			// give 500 to 800. Any other value pops an error message box through m_shower and
			// returns the initial 0.
			int maxInkLimit			= 0;

			switch(colorSpace)
			{
				case mgColorSpace.mgCS_5CLR:
				{
					maxInkLimit		= 500;
					break;
				}
				case mgColorSpace.mgCS_6CLR: 
				{
					maxInkLimit		= 600;
					break;
				}
				case mgColorSpace.mgCS_7CLR:
				{
					maxInkLimit		= 700;
					break;
				}
				case mgColorSpace.mgCS_8CLR:
				{
					maxInkLimit		= 800;
					break;
				}
				case mgColorSpace.mgCS_CMYK:
				{
					maxInkLimit		= 400;
					break;
				}
				default:
				{
					m_shower.PopupErrorMessageBox("Error setting up Max total ink", "Error with Max Total Ink");
					break;
				}
			}
			return maxInkLimit;
		}

		#endregion

		#region Events

		private void m_dlgProfileTargetSelection_eSelectProfileTargetClickNextButton()
		{
			try
			{
				// If nothing is selected, selectedItem is null; the resulting exception goes to
				// the error box in the catch block, and the selection dialog stays open because
				// Close is not reached.
				ScalableListBoxItem selectedItem		= m_dlgProfileTargetSelection.GetSelectedItemFromComboBox() as ScalableListBoxItem;
				
				// Only when Equals reports a different target is TotalInkMax reset to that
				// target's ink limit; picking the same target keeps a total ink already set in
				// advanced options.
				if(!m_profilingTargetSelected.Equals(selectedItem.GetListBoxObject() as ProfilingTargetItem))
				{
					m_profilingTargetSelected			= selectedItem.GetListBoxObject() as ProfilingTargetItem;
					m_profilingOptions.TotalInkMax		= m_profilingTargetSelected.TargetInkLimit;	
				}

				// The selection dialog closes before the settings dialog is loaded and shown; the
				// Close after PopupDialogAndBlock returns closes the settings dialog even when
				// Save was not pressed.
				m_dlgProfileTargetSelection.Close();
				InitDlgProfileSettings();
				m_shower.PopupDialogAndBlock(m_dlgProfileSettings);
				m_dlgProfileSettings.Close();

			}
			catch(Exception e)
			{
				m_shower.PopupErrorMessageBox(e);
			}
		}

		private void m_dlgProfileTargetSelection_eDisableProfilingButton()
		{
			try
			{
				// The held target is changed in place before subscribers run, so they see ID -1
				// through GetProfilingTargetItem; the object changed is the one last stored by
				// SetProfilingTargetsItem or the Next handler.
				m_profilingTargetSelected.ID		= -1;
				m_profilingTargetSelected.Name		= "Disabled";

				if(eOnDisableProfilingEvent != null)
				{
					eOnDisableProfilingEvent();
				}
			
				m_dlgProfileTargetSelection.Close();
			}
			catch(Exception e)
			{
				m_shower.PopupErrorMessageBox(e);
			}
		}

		private void m_dlgProfileSettings_eProfilingSettingClickSaveButton()
		{
			// The panels are written into the environment before the event fires so subscribers
			// read the new values; unlike the other handlers, exceptions here are not caught.
			FillEnvironmentItem();
			m_dlgProfileSettings.Close();
		
			if(eOnSaveProfileEnvironmentEvent != null)
			{
				eOnSaveProfileEnvironmentEvent();
			}
		}

		private void m_dlgProfileSettings_eAdvancedOptionsClickAdvancedButton()
		{
			try
			{
				// The panels are reloaded from m_profilingOptions on each opening, so values left
				// in the dialog after a rolled-back accept are replaced.
				InitDlgAdvancedOptions();
				m_shower.PopupDialogAndBlock(m_dlgAdvancedOptions);
			}
			catch(Exception e)
			{
				m_shower.PopupErrorMessageBox(e);
			}
		}

		private void m_dlgAdvancedOptions_eAcceptValuesAdvancedOptions()
		{
			// Snapshot of the options before the panels overwrite them; it is restored below
			// unless a subscriber set DialogResult to OK.
			ProfilingOptionsItem acceptedOptions = m_profilingOptions.Clone() as ProfilingOptionsItem;
			// Reset to None so that an OK left from an earlier accept is not taken as approval of
			// this one.
			m_dlgAdvancedOptions.DialogResult = DialogResult.None;
			FillProfilingOptionsItem();

			if(eAcceptAdvancedOptionsEvent != null)
			{
				eAcceptAdvancedOptionsEvent();
			}

			// Example: a subscriber that rejects the values and leaves DialogResult at None makes
			// the field hold the snapshot again, so GetProfilingOptionsItem returns the pre-accept
			// options, not the instance that was just filled.
			if(m_dlgAdvancedOptions.DialogResult != DialogResult.OK)
			{
				m_profilingOptions = acceptedOptions;
			}
		}

		/// <summary>
		/// Writes every panel value into the existing m_profilingOptions instance; combo items are
		/// turned back into their enum values, and TableResolution stores the int form of the
		/// chosen resolution, matched against ETableResolution's 17, 21 and 33 by
		/// GetTableResolutionItem.
		/// </summary>
		public void FillProfilingOptionsItem()
		{
			PnlProfileOptions optionsTab	= m_dlgAdvancedOptions.GetProfileOptionsTab();
			PnlProfileTableOptions tableOptionsTab	= m_dlgAdvancedOptions.GetProfileTableOptions();

			m_profilingOptions.BlackCurveType	= optionsTab.BlackGenerationCurve.GetBlackGenerationCurve();
			m_profilingOptions.BlackGenAmount	= (int)optionsTab.BlackGenerationAmount;
			m_profilingOptions.BlackGenType		= optionsTab.BlackGenerationType.GetBlackGenerationType();
			m_profilingOptions.BlackInkMax		= (int)optionsTab.TotalBlackInk;
			m_profilingOptions.RenderingIntent	= tableOptionsTab.RenderingIntent.GetRenderingIntent();
			m_profilingOptions.TableResolution	= (int)tableOptionsTab.TableResolution.GetTableResolution();
			m_profilingOptions.TotalInkMax		= (int)optionsTab.TotalInk;
		}

		/// <summary>
		/// Fill the enviroment item from the profiling target window
		/// </summary>
		protected void FillEnvironmentItem()
		{
			// The reverse of InitDlgProfileSettings, field by field, relying on the same index
			// order of the settings tab's controls.
			Control.ControlCollection collection			= m_dlgProfileSettings.GetProfileSettingsTab();
			PnlFileSave saveTab								= (PnlFileSave)collection[0];
			PnlProfileFileOptions fileOptionTab				= (PnlProfileFileOptions)collection[1];
			PnlProfilerSystemOptions profilerOptionsTab		= (PnlProfilerSystemOptions)collection[2];

			m_profilingEnvironment.ProfileFileName				= saveTab.ProfileName;
			m_profilingEnvironment.ProfileFolderName			= saveTab.ProfileDropFolder;
			m_profilingEnvironment.SaveProfileFile				= saveTab.SaveProfile;
			m_profilingEnvironment.DensityBtnDisabled			= profilerOptionsTab.DisableProfile;
			m_profilingEnvironment.DensityRangeTolerance		= profilerOptionsTab.DensityRange;
			m_profilingEnvironment.DensityRangeWarning			= profilerOptionsTab.ProfileOutOFRange;
			m_profilingEnvironment.FileFormatLab				= fileOptionTab.FileFormatLAB;
			m_profilingEnvironment.FileFormatLch				= fileOptionTab.FileFormatLCH;
			m_profilingEnvironment.FileFormatXYZ				= fileOptionTab.FileFormatXYZ;
			m_profilingEnvironment.FileFormatSpectral			= fileOptionTab.FileFormatSpectral;
			m_profilingEnvironment.FileFormatDensity			= fileOptionTab.FileFormatDensity;
			m_profilingEnvironment.ProfileMeasuredDataFileName	= fileOptionTab.FileName;
			m_profilingEnvironment.MeasuredDataFolderName		= fileOptionTab.FolderName;
			m_profilingEnvironment.SaveProfileMeasuredData		= fileOptionTab.SaveMeasuredData;
			
		}

		/// <summary>
		/// based on the item selected in the item of BlackGenertionCurve return the related item
		/// whcih should be displayed in the combo box
		/// </summary>
        private AItemBlackGenerationCurve GetBlackGenerationItem(mgBlackGeneration item)
        {
            // An unlisted value keeps the Light item; mgBlack_Knee is shown as the None item.
            AItemBlackGenerationCurve blackgeneration = new ItemBlackGenerationCurveLight();
            switch (item)
            {
                case mgBlackGeneration.mgBlack_Light:
                    {
                        blackgeneration = new ItemBlackGenerationCurveLight();
                        break;
                    }
                case mgBlackGeneration.mgBlack_Medium:
                    {
                        blackgeneration = new ItemBlackGenerationCurveMedium();
                        break;
                    }
                case mgBlackGeneration.mgBlack_Heavy:
                    {
                        blackgeneration = new ItemBlackGenerationCurveHeavy();
                        break;
                    }
                case mgBlackGeneration.mgBlack_UCR:
                    {
                        blackgeneration = new ItemBlackGenerationCurveUCR();
                        break;
                    }
                case mgBlackGeneration.mgBlack_Knee:
                    {
                        blackgeneration = new ItemBlackGenerationCurveNone();
                        break;
                    }
            }
            return blackgeneration;
        }

		/// <summary>
		/// bases on the given black generation type return the related item
		/// which should be displayed in the black generation combo box.
		/// </summary>
        private AItemBlackGenerationType GetBlackGenerationType(eBlackGenerationType newType)
        {
            // Every value other than UCR, including any unknown one, maps to the GCR item.
            AItemBlackGenerationType blackgeneration = new ItemBlackGenerationTypeGCR();
            if (newType == eBlackGenerationType.UCR)
            {
                blackgeneration = new ItemBlackGenerationTypeUCR();
            }
            else
            {
                blackgeneration = new ItemBlackGenerationTypeGCR();
            }
            return blackgeneration;
        }

		/// <summary>
		/// returns the related item to the mgRenderingintent which should be 
		/// dispayed in the combobox endering intent
		/// </summary>
        private AItemRenderingIntent GetRenderingIntentItem(mgRenderingIntent intent)
        {
            // An intent outside the four cases keeps the perceptual item.
            AItemRenderingIntent renderingIntent = new ItemPerceptualRenderingIntent();
            switch (intent)
            {
                case mgRenderingIntent.mgRI_Perceptual:
                    {
                        renderingIntent = new ItemPerceptualRenderingIntent();
                        break;
                    }
                case mgRenderingIntent.mgRI_Saturation:
                    {
                        renderingIntent = new ItemSaturationRenderingIntent();
                        break;
                    }
                case mgRenderingIntent.mgRI_Colorimetric:
                    {
                        renderingIntent = new ItemColorimetricRenderingIntent();
                        break;
                    }
                case mgRenderingIntent.mgRI_AbsoluteColorimetric:
                    {
                        renderingIntent = new ItemAbsoluteColorimetricRenderingIntent();
                        break;
                    }
            }
            return renderingIntent;
        }

		/// <summary>
		/// based on the given resolution number return the related resolution item. 
		/// which should be displayed on the combo box table resolution.
		/// </summary>
        private AItemTableResolution GetTableResolutionItem(int iTableResolution)
        {
            // For example, 21 gives the 21x21x21 item, while any value other than 17, 21 or 33,
            // such as 0, falls back to the 17x17x17 item.
            AItemTableResolution tableResolution = new ItemTableResolution17x17x17();
            switch (iTableResolution)
            {
                case (int)ETableResolution.e17x17x17:
                    {
                        tableResolution = new ItemTableResolution17x17x17();
                        break;
                    }
                case (int)ETableResolution.e21x21x21:
                    {
                        tableResolution = new ItemTableResolution21x21x21();
                        break;
                    }
                case (int)ETableResolution.e33x33x33:
                    {
                        tableResolution = new ItemTableResolution33x33x33();
                        break;
                    }
            }
            return tableResolution;
        }

		#endregion

		#endregion
	}
}
