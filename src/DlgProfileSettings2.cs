/*
 * Builds the profile settings dialog. Its constructor creates the designer controls, fits the form
 * to the screen, fills a tabbed panel with three option panels, and hooks a help page to the base
 * help event. The dialog saves nothing itself. The save button closes the form and then raises
 * eProfilingSettingEvent, and the advanced button raises eAdvancedOptionsDelegate. Callers reach
 * the panels through GetProfileSettingsTab.
 */
using System;
using System.Text;
using XRite.UI.Scalable.Form;
using System.Windows.Forms;
using ProfileLibraryDALVORIX.Resources;
using XRite.UI;
using XRite.UI.Scalable.Control;
using System.Drawing;

namespace ProfileLibraryDALVORIX
{
    public class DlgProfileSettings2 : DlgTemplate
    {
        private XRite.UI.Scalable.Control.BtnMediumWidth btnMediumWidth2;

        private BtnLargeWidth m_btnAdvancedOptions;

        private BtnMediumWidth m_btnSaveProfileSettings;

        private XRite.UI.Scalable.Control.ScalableTabbedPanel scalableTabbedPanel1;

        private System.ComponentModel.Container components = null;

        public DlgProfileSettings2()
        {
            this.InitializeComponent();
            base.AdjustFormToUsersResolution();
            // InitDialog adds pages to scalableTabbedPanel1, so it must follow
            // InitializeComponent.
            this.InitDialog();
            XRite.Help.UI.HelpEvent help = ATSIICore.Help.HelpHelper.CreateHelpEventWithOutApplicationName(this.GetType(), this, "JobTypeEditor\\JTE_Editor_Profile_Settings.htm");
            base.eOnHelpEvent += new XRite.UI.Scalable.Form.DlgTemplate.OnHelpEvent(help.DisplayHelpDialog);
        }

        /// <summary>
        /// The panels are created in one order and added in another. Profile Options becomes tab 0
        /// and is the one selected, Measured File is tab 1 and System Options is tab 2. No fields
        /// keep the panels, so they can be reached only through the tabbed panel.
        /// </summary>
        private void InitDialog()
        {

            TitleText = ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("PROFILE SETTINGS");

            PnlProfilerSystemOptions pSystemOptions = new PnlProfilerSystemOptions();
            PnlProfileFileOptions pMeasuredFile = new PnlProfileFileOptions();
            PnlFileSave profileOptions = new PnlFileSave();

            pSystemOptions.SaveCurrentLocationAsOriginal();
            pSystemOptions.Scale();

            pMeasuredFile.SaveCurrentLocationAsOriginal();
            pMeasuredFile.Scale();

            profileOptions.SaveCurrentLocationAsOriginal();
            profileOptions.Scale();

            
            this.scalableTabbedPanel1.AddTabPage(profileOptions, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Profile Options"));
            this.scalableTabbedPanel1.AddTabPage(pMeasuredFile, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Measured File"));
            this.scalableTabbedPanel1.AddTabPage(pSystemOptions, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("System Options"));
            
            this.scalableTabbedPanel1.SelectTabPage(0);
        }

        /// <summary>
        /// Passes this dialog as sender and a new EventArgs, not the original sender and arguments.
        /// </summary>
        private void pFileSave_InvalidProfileName(object sender, EventArgs a)
        {
            if (eInvalidFileName != null)
            {
                eInvalidFileName(this, new EventArgs());
            }
        }

        /// <summary>
        /// The base Dispose is called whether or not disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Because each SetChildIndex call puts its control at index 0, m_lblClose ends up on top
        /// and m_lblAdmin at the bottom of this group.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgProfileSettings2));
            this.m_btnSaveProfileSettings = new XRite.UI.Scalable.Control.BtnMediumWidth();
            this.btnMediumWidth2 = new XRite.UI.Scalable.Control.BtnMediumWidth();
            this.m_btnAdvancedOptions = new XRite.UI.BtnLargeWidth();
            this.scalableTabbedPanel1 = new ScalableTabbedPanel();
            base.SuspendLayout();
            resources.ApplyResources(this.m_lblClose, "m_lblClose");
            resources.ApplyResources(this.m_lblAdmin, "m_lblAdmin");
            resources.ApplyResources(this.m_btnClose, "m_btnClose");
            resources.ApplyResources(this.m_btnCancel, "m_btnCancel");
//            
//            m_lblCancel
//            
            resources.ApplyResources(this.m_lblCancel, "m_lblCancel");
            resources.ApplyResources(this.m_lblHelp, "m_lblHelp");
//            
//            m_lblInfo
//            
            resources.ApplyResources(this.m_lblInfo, "m_lblInfo");
//            
//            m_btnSaveProfileSettings
//            
            resources.ApplyResources(this.m_btnSaveProfileSettings, "m_btnSaveProfileSettings");
            this.m_btnSaveProfileSettings.BackColor = System.Drawing.Color.Transparent;
            this.m_btnSaveProfileSettings.Icon = null;
            this.m_btnSaveProfileSettings.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnSaveProfileSettings.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnSaveProfileSettings.InActive = false;
            this.m_btnSaveProfileSettings.Name = "m_btnSaveProfileSettings";
            this.m_btnSaveProfileSettings.Selected = false;
            this.m_btnSaveProfileSettings.TextVerticalCentered = true;
            this.m_btnSaveProfileSettings.TransparentColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_btnSaveProfileSettings.XRiteFontSize = XRite.UI.EFontSize.eSizeOne;
            this.m_btnSaveProfileSettings.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this.m_btnSaveProfileSettings.XRiteFontType = XRite.UI.EFontType.Helvetica;
            this.m_btnSaveProfileSettings.Click += new System.EventHandler(this.m_btnSaveProfileSettings_Click);
//            
//            btnMediumWidth2
//            
            resources.ApplyResources(this.btnMediumWidth2, "btnMediumWidth2");
            this.btnMediumWidth2.BackColor = System.Drawing.Color.Transparent;
            this.btnMediumWidth2.Icon = null;
            this.btnMediumWidth2.IconLocation = new System.Drawing.Point(0, 0);
            this.btnMediumWidth2.IconSize = new System.Drawing.Size(0, 0);
            this.btnMediumWidth2.InActive = false;
            this.btnMediumWidth2.Name = "btnMediumWidth2";
            this.btnMediumWidth2.Selected = false;
            this.btnMediumWidth2.TextVerticalCentered = true;
            this.btnMediumWidth2.TransparentColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.btnMediumWidth2.XRiteFontSize = XRite.UI.EFontSize.eSizeOne;
            this.btnMediumWidth2.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this.btnMediumWidth2.XRiteFontType = XRite.UI.EFontType.Helvetica;
//            
//            m_btnAdvancedOptions
//            
            resources.ApplyResources(this.m_btnAdvancedOptions, "m_btnAdvancedOptions");
            this.m_btnAdvancedOptions.BackColor = System.Drawing.Color.Transparent;
            this.m_btnAdvancedOptions.Icon = null;
            this.m_btnAdvancedOptions.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnAdvancedOptions.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnAdvancedOptions.InActive = false;
            this.m_btnAdvancedOptions.Name = "m_btnAdvancedOptions";
            this.m_btnAdvancedOptions.Selected = false;
            this.m_btnAdvancedOptions.TextVerticalCentered = true;
            this.m_btnAdvancedOptions.TransparentColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_btnAdvancedOptions.XRiteFontSize = XRite.UI.EFontSize.eSizeOne;
            this.m_btnAdvancedOptions.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this.m_btnAdvancedOptions.XRiteFontType = XRite.UI.EFontType.Helvetica;
            this.m_btnAdvancedOptions.Click += new System.EventHandler(this.m_btnAdvancedOptions_Click);
//            
//            scalableTabbedPanel1
//            
            this.scalableTabbedPanel1.BackColor = System.Drawing.Color.Transparent;
            this.scalableTabbedPanel1.BackGroundImageSelected = null;
            this.scalableTabbedPanel1.BackGroundImageUnSelected = null;
            resources.ApplyResources(this.scalableTabbedPanel1, "scalableTabbedPanel1");
            this.scalableTabbedPanel1.Name = "scalableTabbedPanel1";
            this.scalableTabbedPanel1.PanelBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.scalableTabbedPanel1.Selected = false;
//            
//            DlgProfileSettings2
//            
            this.CancelMode = true;
            resources.ApplyResources(this, "$this");
            this.CloseMode = false;
            this.Controls.Add(this.scalableTabbedPanel1);
            this.Controls.Add(this.m_btnAdvancedOptions);
            this.Controls.Add(this.btnMediumWidth2);
            this.Controls.Add(this.m_btnSaveProfileSettings);
            this.HelpButton = true;
            this.Name = "DlgProfileSettings2";
            this.ShowHelpButton = true;
            this.SizeOfDialog = new System.Drawing.Size(888, 920);
            this.Controls.SetChildIndex(this.m_lblAdmin, 0);
            this.Controls.SetChildIndex(this.m_btnCancel, 0);
            this.Controls.SetChildIndex(this.m_lblCancel, 0);
            this.Controls.SetChildIndex(this.m_lblHelp, 0);
            this.Controls.SetChildIndex(this.m_lblInfo, 0);
            this.Controls.SetChildIndex(this.m_btnSaveProfileSettings, 0);
            this.Controls.SetChildIndex(this.btnMediumWidth2, 0);
            this.Controls.SetChildIndex(this.m_btnAdvancedOptions, 0);
            this.Controls.SetChildIndex(this.scalableTabbedPanel1, 0);
            this.Controls.SetChildIndex(this.m_btnClose, 0);
            this.Controls.SetChildIndex(this.m_lblClose, 0);
            base.ResumeLayout(false);
        }

        private void m_btnAdvancedOptions_Click(object sender, EventArgs e)
        {
            // Clears the button's Selected state before any handler runs. The form stays open.
            this.m_btnAdvancedOptions.Selected = false;
            if (eAdvancedOptionsDelegate != null)
            {
                eAdvancedOptionsDelegate();
            }
        }

        private void m_btnSaveProfileSettings_Click(object sender, EventArgs e)
        {
            // The form is closed before the event is raised, so handlers run after Close and can
            // still read the panels through GetProfileSettingsTab.
            this.Close();

            if (eProfilingSettingEvent != null)
            {
                eProfilingSettingEvent();
            }
        }

        /// <summary>
        /// Returns the tabbed panel's GetTabs collection, because InitDialog keeps no references to
        /// the panels itself.
        /// </summary>
        public Control.ControlCollection GetProfileSettingsTab()
        {
            return this.scalableTabbedPanel1.GetTabs();
        }

        /// <summary>
        /// Raised only from the save button's click, after Close.
        /// </summary>
        public event ProfilingSettingDelegate eProfilingSettingEvent;

        public event AdvancedOptionsDelegate eAdvancedOptionsDelegate;

        /// <summary>
        /// Raised by pFileSave_InvalidProfileName with this dialog as sender.
        /// </summary>
        public event EventHandler eInvalidFileName;
    }
}
