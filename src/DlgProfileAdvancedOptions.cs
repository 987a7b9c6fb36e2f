/*
 * Builds the advanced options dialog. The constructor creates the designer controls, fits the form
 * to the screen, then calls SetPanels, which fills a tabbed panel with an "Ink Controls" tab and a
 * "Table Options" tab and makes the OK button the form's accept button. Clicking OK does not close
 * the form; it raises eAcceptValuesAdvancedOptions. A subscriber can read the two panels through
 * the getters and then call CloseDialog to end the dialog with an OK result.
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
    public class DlgProfileAdvancedOptions : DlgTemplate, IProfileAdvancedOptions
    {
        private XRite.UI.Scalable.Control.ScalableTabbedPanel scalableTabbedPanel1;

        private XRite.UI.Scalable.Control.BtnMediumWidth m_btnAdvancedOptionsOK;

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Set by SetPanels and returned by GetProfileOptionsTab, so it is null until SetPanels has
        /// run.
        /// </summary>
        private PnlProfileOptions pOptions;

        private PnlProfileTableOptions pTableOptions;

        public DlgProfileAdvancedOptions()
        {
            // SetPanels uses scalableTabbedPanel1 and m_btnAdvancedOptionsOK, which only exist
            // once InitializeComponent has created them, so this call must come first.
            this.InitializeComponent();
            base.AdjustFormToUsersResolution();
            this.SetPanels();

            XRite.Help.UI.HelpEvent help = ATSIICore.Help.HelpHelper.CreateHelpEventWithOutApplicationName(this.GetType(), this, "JobTypeEditor\\JTE_Editor_Profile_Advanced.htm");
            base.eOnHelpEvent += new XRite.UI.Scalable.Form.DlgTemplate.OnHelpEvent(help.DisplayHelpDialog);
        }

        /// <summary>
        /// Each call creates a new pair of panels, adds two more tab pages and repoints both
        /// fields, so the getters return the most recent pair.
        /// </summary>
        public void SetPanels()
        {

            TitleText = ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("ADVANCED OPTIONS");
            pOptions = new PnlProfileOptions();
            pTableOptions = new PnlProfileTableOptions();

            // The panel's current location is saved before Scale is called on it, and this happens
            // before the panel is handed to the tabbed panel.
            pOptions.SaveCurrentLocationAsOriginal();
            pOptions.Scale();

            pTableOptions.SaveCurrentLocationAsOriginal();
            pTableOptions.Scale();


            scalableTabbedPanel1.AddTabPage(pOptions, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Ink Controls"));
            scalableTabbedPanel1.AddTabPage(pTableOptions, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Table Options"));
            
            
            scalableTabbedPanel1.SelectTabPage(0);
            this.AcceptButton = m_btnAdvancedOptionsOK;
        }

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
        /// Each SetChildIndex call moves a control to index 0, so the last one called ends up on
        /// top: m_lblClose first, then m_btnClose, then the OK button.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgProfileAdvancedOptions));
            this.scalableTabbedPanel1 = new ScalableTabbedPanel();
            this.m_btnAdvancedOptionsOK = new BtnMediumWidth();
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
//            m_btnAdvancedOptionsOK
//            
            resources.ApplyResources(this.m_btnAdvancedOptionsOK, "m_btnAdvancedOptionsOK");
            this.m_btnAdvancedOptionsOK.BackColor = System.Drawing.Color.Transparent;
            this.m_btnAdvancedOptionsOK.Icon = null;
            this.m_btnAdvancedOptionsOK.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnAdvancedOptionsOK.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnAdvancedOptionsOK.InActive = false;
            this.m_btnAdvancedOptionsOK.Name = "m_btnAdvancedOptionsOK";
            this.m_btnAdvancedOptionsOK.Selected = false;
            this.m_btnAdvancedOptionsOK.TextVerticalCentered = true;
            this.m_btnAdvancedOptionsOK.TransparentColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.m_btnAdvancedOptionsOK.XRiteFontSize = XRite.UI.EFontSize.eSizeOne;
            this.m_btnAdvancedOptionsOK.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this.m_btnAdvancedOptionsOK.XRiteFontType = XRite.UI.EFontType.Helvetica;
            this.m_btnAdvancedOptionsOK.Click += new System.EventHandler(this.m_btnAdvancedOptionsOK_Click);
//            
//            DlgProfileAdvancedOptions
//            
            this.CancelMode = true;
            resources.ApplyResources(this, "$this");
            this.CloseMode = false;
            this.Controls.Add(this.m_btnAdvancedOptionsOK);
            this.Controls.Add(this.scalableTabbedPanel1);
            this.HelpButton = true;
            this.Name = "DlgProfileAdvancedOptions";
            this.ShowHelpButton = true;
            this.SizeOfDialog = new System.Drawing.Size(888, 920);
            this.Controls.SetChildIndex(this.m_lblAdmin, 0);
            this.Controls.SetChildIndex(this.m_btnCancel, 0);
            this.Controls.SetChildIndex(this.m_lblCancel, 0);
            this.Controls.SetChildIndex(this.m_lblHelp, 0);
            this.Controls.SetChildIndex(this.m_lblInfo, 0);
            this.Controls.SetChildIndex(this.scalableTabbedPanel1, 0);
            this.Controls.SetChildIndex(this.m_btnAdvancedOptionsOK, 0);
            this.Controls.SetChildIndex(this.m_btnClose, 0);
            this.Controls.SetChildIndex(this.m_lblClose, 0);
            base.ResumeLayout(false);
        }

        private void m_btnAdvancedOptionsOK_Click(object sender, EventArgs e)
        {
            this.OnClickOKAdvancedOptions();
        }

        protected virtual void OnClickOKAdvancedOptions()
        {
            // Clears the button's Selected state before handlers run. If no handler is attached,
            // the click has no further effect.
            this.m_btnAdvancedOptionsOK.Selected = false;
            if (eAcceptValuesAdvancedOptions != null)
            {
                eAcceptValuesAdvancedOptions();
            }
        }

        public PnlProfileOptions GetProfileOptionsTab()
        {
            return pOptions;
        }

        public PnlProfileTableOptions GetProfileTableOptions()
        {
            return pTableOptions;
        }

        #region IProfileAdvancedOptions Members

        /// <summary>
        /// Raised only from OnClickOKAdvancedOptions, and it takes no arguments.
        /// </summary>
        public event AcceptValuesForAdvancedOptionsDelegate eAcceptValuesAdvancedOptions;

        /// <summary>
        /// DialogResult is set before Close, so a caller that used ShowDialog gets OK back.
        /// </summary>
        public void CloseDialog()
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion
    }
}
