/*
 * Dialog that lets the user pick a profiling chart from a scalable list box or turn profiling off.
 * The owner fills the list with InitData and subscribes to the two events. After Next, the owner
 * reads the choice back with GetSelectedItemFromComboBox; the dialog keeps no selection of its own
 * beyond the list box.
 */
using System.Text;
using XRite.UI;
using XRite.UI.Scalable.Form;
using XRite.UI.Scalable.Control;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ProfileLibraryDALVORIX.Resources;
using ATSIICore.Profiling;
using System.Drawing.Drawing2D;
using XRite.UI.Enums;

namespace ProfileLibraryDALVORIX
{
	public class DlgProfileTargetSelection : XRite.UI.Scalable.Form.DlgTemplate
	{
		private XRite.UI.Scalable.Control.BtnMediumWidth m_btnNext;
		private XRite.UI.Scalable.Control.CtrlScalableListBox m_lbColorTarget;
		private XRite.UI.BtnLargeWidth btnDisableProfiling;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public event SaveProfileEnvironmentDelegate eSelectProfilingTargetDelegate;
		public event DisableProfilingDelegate eDisableProfilingDelegate;

		public DlgProfileTargetSelection()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			AdjustFormToUsersResolution();

			// Replaces the designer's fixed list title with the localized text.
			m_lbColorTarget.ListBoxTitle = ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("PROFILE CHART");
			this.TitleText = ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("CHART");

			// Wires the help event so it shows the help page at this relative path.
			XRite.Help.UI.HelpEvent he = ATSIICore.Help.HelpHelper.CreateHelpEventWithOutApplicationName(GetType(), this, "JobTypeEditor\\JTE_Editor_Profile_Target.htm");
			this.eOnHelpEvent += new OnHelpEvent(he.DisplayHelpDialog);
		}

		/// <summary>
		/// An itemSelected.ID of -1 means there is no prior choice: the first target is selected,
		/// or Next is disabled when the array is empty. Otherwise, each target with a matching ID
		/// is selected in turn, so the last match wins. If nothing matches, the list box selection
		/// is left unchanged.
		/// </summary>
		public void InitData(ProfilingTargetItem[] targets, ProfilingTargetItem itemSelected)
		{
			m_lbColorTarget.AddItems(targets, EListBoxItemType.LBTEXT);

			if (itemSelected.ID == -1)
			{
				if (targets.Length > 0)
					m_lbColorTarget.SelectListBoxIndex(0);
				else
					m_btnNext.Enabled = false;
			}
			else
			{
				for (int i = 0; i < targets.Length; i++)
				{
					if (targets[i].ID == itemSelected.ID)
						m_lbColorTarget.SelectListBoxIndex(i);
				}
			}

			m_lbColorTarget.Invalidate();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public object GetSelectedItemFromComboBox()
		{
			return m_lbColorTarget.GetSelectedItem();
		}

		public void SelectItemFromComboBox(int iSelectItem)
		{
			m_lbColorTarget.SelectListBoxIndex(iSelectItem);
		}
		public void SelectItemFromComboBox(ProfilingTargetItem selectItem)
		{
			m_lbColorTarget.SelectListBoxObject(selectItem);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgProfileTargetSelection));
            this.m_btnNext = new XRite.UI.Scalable.Control.BtnMediumWidth();
            this.m_lbColorTarget = new XRite.UI.Scalable.Control.CtrlScalableListBox();
            this.btnDisableProfiling = new XRite.UI.BtnLargeWidth();
            this.SuspendLayout();
            // 
            // m_lblClose
            // 
            resources.ApplyResources(this.m_lblClose, "m_lblClose");
            // 
            // m_lblAdmin
            // 
            resources.ApplyResources(this.m_lblAdmin, "m_lblAdmin");
            // 
            // m_btnClose
            // 
            resources.ApplyResources(this.m_btnClose, "m_btnClose");
            // 
            // m_btnCancel
            // 
            resources.ApplyResources(this.m_btnCancel, "m_btnCancel");
            // 
            // m_lblCancel
            // 
            resources.ApplyResources(this.m_lblCancel, "m_lblCancel");
            // 
            // m_lblHelp
            // 
            resources.ApplyResources(this.m_lblHelp, "m_lblHelp");
            // 
            // m_lblInfo
            // 
            resources.ApplyResources(this.m_lblInfo, "m_lblInfo");
            // 
            // m_btnNext
            // 
            resources.ApplyResources(this.m_btnNext, "m_btnNext");
            this.m_btnNext.BackColor = System.Drawing.Color.Transparent;
            this.m_btnNext.Icon = null;
            this.m_btnNext.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnNext.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnNext.InActive = false;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.Selected = false;
            this.m_btnNext.TextVerticalCentered = true;
            this.m_btnNext.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_btnNext.XRiteFontSize = XRite.UI.EFontSize.eS12;
            this.m_btnNext.XRiteFontStyle = XRite.UI.EFontStyle.eFREGULAR;
            this.m_btnNext.XRiteFontType = XRite.UI.EFontType.eEN;
            this.m_btnNext.Click += new System.EventHandler(this.OnSelectProfilingTargetEventHandler);
            // 
            // m_lbColorTarget
            // 
            resources.ApplyResources(this.m_lbColorTarget, "m_lbColorTarget");
            this.m_lbColorTarget.BackColor = System.Drawing.Color.Transparent;
            this.m_lbColorTarget.BackGroundImageSelected = null;
            this.m_lbColorTarget.BackGroundImageUnSelected = null;
            this.m_lbColorTarget.FindComponentsLocation = new System.Drawing.Point(352, 34);
            this.m_lbColorTarget.ListBoxTitle = "PROFILE CHART";
            this.m_lbColorTarget.Name = "m_lbColorTarget";
            this.m_lbColorTarget.PageComponentsLocation = new System.Drawing.Point(352, 144);
            this.m_lbColorTarget.Selected = false;
            this.m_lbColorTarget.VisibleItems = 6;
            // 
            // btnDisableProfiling
            // 
            resources.ApplyResources(this.btnDisableProfiling, "btnDisableProfiling");
            this.btnDisableProfiling.BackColor = System.Drawing.Color.Transparent;
            this.btnDisableProfiling.Icon = null;
            this.btnDisableProfiling.IconLocation = new System.Drawing.Point(0, 0);
            this.btnDisableProfiling.IconSize = new System.Drawing.Size(0, 0);
            this.btnDisableProfiling.InActive = false;
            this.btnDisableProfiling.Name = "btnDisableProfiling";
            this.btnDisableProfiling.Selected = false;
            this.btnDisableProfiling.TextVerticalCentered = true;
            this.btnDisableProfiling.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDisableProfiling.XRiteFontSize = XRite.UI.EFontSize.eS12;
            this.btnDisableProfiling.XRiteFontStyle = XRite.UI.EFontStyle.eFREGULAR;
            this.btnDisableProfiling.XRiteFontType = XRite.UI.EFontType.eEN;
            this.btnDisableProfiling.Click += new System.EventHandler(this.OnDisableProfilingEventHandler);
            // 
            // $this
            // 
            this.CancelMode = true;
            resources.ApplyResources(this, "$this");
            this.CloseMode = false;
            this.Controls.Add(this.m_btnNext);
            this.Controls.Add(this.btnDisableProfiling);
            this.Controls.Add(this.m_lbColorTarget);
            this.HelpButton = true;
            this.Name = "DlgProfileTargetSelection";
            this.ShowHelpButton = true;
            this.SizeOfDialog = new System.Drawing.Size(528, 696);
            this.Controls.SetChildIndex(this.m_lblAdmin, 0);
            this.Controls.SetChildIndex(this.m_btnCancel, 0);
            this.Controls.SetChildIndex(this.m_lblCancel, 0);
            this.Controls.SetChildIndex(this.m_lblHelp, 0);
            this.Controls.SetChildIndex(this.m_lblInfo, 0);
            this.Controls.SetChildIndex(this.m_lbColorTarget, 0);
            this.Controls.SetChildIndex(this.btnDisableProfiling, 0);
            this.Controls.SetChildIndex(this.m_btnClose, 0);
            this.Controls.SetChildIndex(this.m_lblClose, 0);
            this.Controls.SetChildIndex(this.m_btnNext, 0);
            this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Clears the button's Selected state before raising the event; with no subscriber, the
		/// click does nothing else.
		/// </summary>
		private void OnSelectProfilingTargetEventHandler(object sender, EventArgs e)
		{
			m_btnNext.Selected = false;		
			if (eSelectProfilingTargetDelegate != null)
				eSelectProfilingTargetDelegate();
		}

		/// <summary>
		/// Raises the disable event only if a handler has subscribed.
		/// </summary>
		private void OnDisableProfilingEventHandler(object sender, EventArgs e)
		{
			if (eDisableProfilingDelegate != null)
				eDisableProfilingDelegate();
		}
	}
}
