/*
 * Declares the parameterless delegates and the two interfaces through which a caller drives the
 * profiling dialogs. A caller subscribes to view actions through the Add methods, reads and
 * replaces the target, environment and options items through the Get and Set pairs, and opens
 * target selection with DisplayTargetSelection. IProfileAdvancedOptions exposes the
 * advanced-options dialog's two panels, an accept event and CloseDialog.
 */
namespace ProfileLibraryDALVORIX
{
	public delegate void SaveProfileEnvironmentDelegate();

	public delegate void SetProfileParamsDelegate();

	public delegate void ProfilingSettingDelegate();

	public delegate void AcceptValuesForAdvancedOptionsDelegate();

	public delegate void AdvancedOptionsDelegate();

	public delegate void ImportDataLabFileDelegate();

	public delegate void DisableProfilingDelegate();

	public delegate void CreateProfileDelegate();

	public delegate void CreateProfileTargetPatchesDelegate();  


	public interface IProfileAdvancedOptions
	{
		event AcceptValuesForAdvancedOptionsDelegate eAcceptValuesAdvancedOptions;
		void SetPanels();

		PnlProfileOptions GetProfileOptionsTab();

		PnlProfileTableOptions GetProfileTableOptions();

		void CloseDialog();
	}

	public interface IProfilingView
	{
		
		void AddSelectProfileTargetPatches(SaveProfileEnvironmentDelegate del);

		void AddDisableProfiling(DisableProfilingDelegate del);

		void AddCreateProfileTargetPatches(CreateProfileTargetPatchesDelegate del);

		void AddAcceptProfileOptions(AcceptValuesForAdvancedOptionsDelegate del);

		ATSIICore.Profiling.ProfilingOptionsItem		GetProfilingOptionsItem();

		ATSIICore.Profiling.ProfilingEnvironmentItem	GetProfilingEnvironmentItem();

		ATSIICore.Profiling.ProfilingTargetItem			GetProfilingTargetItem();

		void SetProfilingOptionsItem			(ATSIICore.Profiling.ProfilingOptionsItem item		);

		void SetProfilingEnvironmentItem		(ATSIICore.Profiling.ProfilingEnvironmentItem item	);

		void SetProfilingTargetsItem			(ATSIICore.Profiling.ProfilingTargetItem item		);

		/// <summary>
		/// In ProfilingViewer this returns the advanced-options dialog object itself, so a
		/// subscriber to the accept event can read its panels, set its DialogResult and close it.
		/// </summary>
		IProfileAdvancedOptions GetAdvancedOptionsform();

		void DisplayTargetSelection(ATSIICore.Profiling.ProfilingTargetItem[] profileTargets);

		void SetAlreadyDataSaved(bool bHasData);
	
	}

}
