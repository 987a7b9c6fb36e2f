// Stand-in for the X-Rite scalable UI controls (XRite.UI.Scalable.Control, XRite.UI.BtnLargeWidth):
// plain WinForms controls with the members the designer code sets and the panels call.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using XRite.UI.Enums;

namespace XRite.UI.Scalable.Control
{
	/// <summary>
	/// A panel that keeps its designed place; the stand-in scales 1:1, so Scale() puts it back there.
	/// </summary>
	public class ScalablePanel : Panel
	{
		private Rectangle m_rectOriginal;

		public void SaveCurrentLocationAsOriginal()
		{
			m_rectOriginal = Bounds;
		}

		public void Scale()
		{
			Bounds = m_rectOriginal;
		}
	}

	/// <summary>
	/// A label that can draw a border around itself.
	/// </summary>
	public class ScalableLabel : Label
	{
		public Color BorderColor { get; set; }
		public bool PaintBorder { get; set; }
		public EFontSize XRiteFontSize { get; set; }
		public EFontType XRiteFontType { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (PaintBorder)
			{
				ControlPaint.DrawBorder(e.Graphics, ClientRectangle, BorderColor, ButtonBorderStyle.Solid);
			}
		}
	}

	public class ScalableGroupBox : GroupBox
	{
		public EFontSize XRiteFontSize { get; set; }
		public EFontType XRiteFontType { get; set; }
	}

	/// <summary>
	/// The push button the X-Rite button sizes derive from; Icon is the button's image.
	/// </summary>
	public class ScalableButton : Button
	{
		public Image Icon { get { return Image; } set { Image = value; } }
		public Point IconLocation { get; set; }
		public Size IconSize { get; set; }
		public bool InActive { get; set; }
		public bool Selected { get; set; }
		public bool TextCentered { get; set; }
		public int TextXOffset { get; set; }
		public bool TextVerticalCentered { get; set; }
		public Color TransparentColor { get; set; }
		public EFontSize XRiteFontSize { get; set; }
		public EFontStyle XRiteFontStyle { get; set; }
		public EFontType XRiteFontType { get; set; }
	}

	public class BtnMediumWidth : ScalableButton
	{
		public BtnMediumWidth()
		{
			Size = new Size(140, 36);
		}
	}

	/// <summary>
	/// A small button drawn dark, whatever its BackColor.
	/// </summary>
	public class BtnSmallWidthDark : ScalableButton
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(Enabled ? Color.DimGray : Color.DarkGray);
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor);
		}
	}

	/// <summary>
	/// A check box whose Selected is its checked state; a click changes Selected before the Click handlers run.
	/// </summary>
	public class BtnCheckBox : CheckBox
	{
		public BtnCheckBox()
		{
			AutoCheck = false;
		}

		public bool Selected { get { return Checked; } set { Checked = value; } }
		public Image Icon { get; set; }
		public Point IconLocation { get; set; }
		public Size IconSize { get; set; }
		public bool InActive { get; set; }
		public bool TextCentered { get; set; }
		public int TextXOffset { get; set; }
		public Color TransparentColor { get; set; }
		public EFontSize XRiteFontSize { get; set; }
		public EFontStyle XRiteFontStyle { get; set; }
		public EFontType XRiteFontType { get; set; }

		protected override void OnClick(EventArgs e)
		{
			ChangeSelection();
			base.OnClick(e);
		}

		protected virtual void ChangeSelection()
		{
			Selected = !Selected;
		}
	}

	/// <summary>
	/// A radio choice: a click selects it; the panel unselects the others.
	/// </summary>
	public class BtnRadio : BtnCheckBox
	{
		protected override void ChangeSelection()
		{
			Selected = true;
		}
	}

	/// <summary>
	/// An editable text box raising eTextChangedEvent when its text changes.
	/// </summary>
	public class BtnEditBox : TextBox
	{
		public delegate void TextChangedEventHandler();

		public event TextChangedEventHandler eTextChangedEvent;

		/// <summary>
		/// The field stays opaque: a transparent colour leaves it as it is.
		/// </summary>
		public override Color BackColor
		{
			get { return base.BackColor; }
			set { if (value.A == 255) base.BackColor = value; }
		}

		public Image Icon { get; set; }
		public Point IconLocation { get; set; }
		public Size IconSize { get; set; }
		public bool InActive { get; set; }
		public bool Selected { get; set; }
		public bool TextCentered { get { return TextAlign == HorizontalAlignment.Center; } set { TextAlign = value ? HorizontalAlignment.Center : HorizontalAlignment.Left; } }
		public int TextXOffset { get; set; }
		public Color TransparentColor { get; set; }
		public EFontSize XRiteFontSize { get; set; }
		public EFontStyle XRiteFontStyle { get; set; }
		public EFontType XRiteFontType { get; set; }

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (eTextChangedEvent != null)
			{
				eTextChangedEvent();
			}
		}
	}

	/// <summary>
	/// A number the user edits; what the user types is held within the bounds, what the code sets is kept.
	/// </summary>
	public class BtnNumericEditable : BtnEditBox
	{
		private float m_fValue;
		private float m_fMinValue = Single.MinValue;
		private float m_fMaxValue = Single.MaxValue;
		private bool m_bSettingText;
		private bool m_bEdited;

		public bool DisplayValueAsInteger { get; set; }
		public bool Editable { get { return !ReadOnly; } set { ReadOnly = !value; } }
		public bool NegativeMode { get; set; }
		public Color BorderColor { get; set; }
		public bool PaintBorder { get; set; }

		public float GetValue()
		{
			if (m_bEdited)
			{
				CommitTypedValue();
			}
			return m_fValue;
		}

		public void SetValue(float fValue)
		{
			m_fValue = fValue;
			ShowValue();
		}

		public void SetMinValue(float fMinValue)
		{
			m_fMinValue = fMinValue;
		}

		public void SetMaxValue(float fMaxValue)
		{
			m_fMaxValue = fMaxValue;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			if (!m_bSettingText)
			{
				m_bEdited = true;
			}
			base.OnTextChanged(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			GetValue();
			base.OnLeave(e);
		}

		private void CommitTypedValue()
		{
			float fTyped;
			if (Single.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out fTyped))
			{
				if (!NegativeMode)
				{
					fTyped = Math.Max(0, fTyped);
				}
				m_fValue = Math.Min(m_fMaxValue, Math.Max(m_fMinValue, fTyped));
			}
			ShowValue();
		}

		private void ShowValue()
		{
			m_bSettingText = true;
			Text = DisplayValueAsInteger ? ((int)Math.Round(m_fValue)).ToString() : m_fValue.ToString("0.0#");
			m_bSettingText = false;
			m_bEdited = false;
		}
	}

	/// <summary>
	/// A list showing its items' ToString().
	/// </summary>
	public class ScalableListBox : ListBox
	{
		private int m_iVisibleItems;

		public bool AreListBoxItemsDeselectable { get; set; }
		public bool TextCentered { get; set; }
		public int TextXOffset { get; set; }

		/// <summary>
		/// The number of rows the list is high.
		/// </summary>
		public int VisibleItems
		{
			get { return m_iVisibleItems; }
			set
			{
				m_iVisibleItems = value;
				Height = value * ItemHeight + (Height - ClientSize.Height);
			}
		}

		public void AddListBoxItems(object[] items)
		{
			Items.Clear();
			Items.AddRange(items);
		}

		public void AddListBoxItems(object[] items, EListBoxItemType type)
		{
			AddListBoxItems(items);
		}

		public int GetSelectedIndex()
		{
			return SelectedIndex;
		}

		/// <summary>
		/// Selects the item equal to the given one.
		/// </summary>
		public void SelectListBoxObject(object item)
		{
			SelectedIndex = Items.IndexOf(item);
		}
	}

	/// <summary>
	/// The selected entry of a CtrlScalableListBox.
	/// </summary>
	public class ScalableListBoxItem
	{
		private object m_object;

		public ScalableListBoxItem(object listBoxObject)
		{
			m_object = listBoxObject;
		}

		public object GetListBoxObject()
		{
			return m_object;
		}
	}

	/// <summary>
	/// A list under a title.
	/// </summary>
	public class CtrlScalableListBox : UserControl
	{
		private Label m_lblTitle = new Label();
		private ScalableListBox m_lstItems = new ScalableListBox();

		public CtrlScalableListBox()
		{
			m_lblTitle.Dock = DockStyle.Top;
			m_lblTitle.Font = new Font(Font, FontStyle.Bold);
			m_lstItems.Dock = DockStyle.Fill;
			Controls.Add(m_lstItems);
			Controls.Add(m_lblTitle);
		}

		public string ListBoxTitle { get { return m_lblTitle.Text; } set { m_lblTitle.Text = value; } }
		public int VisibleItems { get { return m_lstItems.VisibleItems; } set { m_lstItems.VisibleItems = value; } }
		public bool Selected { get; set; }
		public Image BackGroundImageSelected { get; set; }
		public Image BackGroundImageUnSelected { get; set; }
		public Point FindComponentsLocation { get; set; }
		public Point PageComponentsLocation { get; set; }

		public void AddItems(object[] items, EListBoxItemType type)
		{
			m_lstItems.AddListBoxItems(items, type);
		}

		public void SelectListBoxIndex(int iIndex)
		{
			m_lstItems.SelectedIndex = iIndex;
		}

		public void SelectListBoxObject(object item)
		{
			m_lstItems.SelectListBoxObject(item);
		}

		/// <summary>
		/// The selected entry, null when none is selected.
		/// </summary>
		public ScalableListBoxItem GetSelectedItem()
		{
			return m_lstItems.SelectedItem == null ? null : new ScalableListBoxItem(m_lstItems.SelectedItem);
		}
	}

	/// <summary>
	/// Pages with a row of tabs above them; a tab shows its page.
	/// </summary>
	public class ScalableTabbedPanel : UserControl
	{
		private FlowLayoutPanel m_pnlTabs = new FlowLayoutPanel();
		private Panel m_pnlPages = new Panel();

		public ScalableTabbedPanel()
		{
			m_pnlTabs.Dock = DockStyle.Top;
			m_pnlTabs.Height = 36;
			m_pnlPages.Dock = DockStyle.Fill;
			m_pnlPages.BorderStyle = BorderStyle.FixedSingle;
			Controls.Add(m_pnlPages);
			Controls.Add(m_pnlTabs);
		}

		public Color PanelBackColor { get { return m_pnlPages.BackColor; } set { m_pnlPages.BackColor = value; } }
		public bool Selected { get; set; }
		public Image BackGroundImageSelected { get; set; }
		public Image BackGroundImageUnSelected { get; set; }

		public void AddTabPage(System.Windows.Forms.Control page, string strTitle)
		{
			int iIndex = m_pnlPages.Controls.Count;
			Button btnTab = new Button();
			btnTab.Text = strTitle;
			btnTab.AutoSize = true;
			btnTab.Click += delegate { SelectTabPage(iIndex); };
			m_pnlTabs.Controls.Add(btnTab);

			page.Dock = DockStyle.Fill;
			page.Visible = false;
			m_pnlPages.Controls.Add(page);
		}

		public void SelectTabPage(int iIndex)
		{
			for (int i = 0; i < m_pnlPages.Controls.Count; i++)
			{
				m_pnlPages.Controls[i].Visible = (i == iIndex);
				m_pnlTabs.Controls[i].BackColor = (i == iIndex) ? SystemColors.Highlight : SystemColors.Control;
				m_pnlTabs.Controls[i].ForeColor = (i == iIndex) ? SystemColors.HighlightText : SystemColors.ControlText;
			}
		}

		/// <summary>
		/// The pages, in the order they were added.
		/// </summary>
		public ControlCollection GetTabs()
		{
			return m_pnlPages.Controls;
		}
	}
}

namespace XRite.UI
{
	public class BtnLargeWidth : XRite.UI.Scalable.Control.ScalableButton
	{
		public BtnLargeWidth()
		{
			Size = new System.Drawing.Size(220, 36);
		}
	}
}
