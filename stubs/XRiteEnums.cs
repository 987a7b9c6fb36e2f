// Stand-in for the X-Rite UI library's enums (XRite.UI, XRite.UI.Enums): every name the designer code uses.
namespace XRite.UI
{
	public enum EFontSize
	{
		Default, Tiny, Micro, Small, Standard, MiniBig, Large, Font12, eS12, eSizeOne, MICRO_FONT, BASE_FONT, TITLE_FONT, FONT_BASE10,
	}

	public enum EFontStyle
	{
		Regular, Bold, REGULAR, eFREGULAR, FONT_STYLE_NORMAL, FONT_STYLE_BOLD,
	}

	public enum EFontType
	{
		Normal, Regular, WTRegular, Helvetica, eEN, FONT_SANS_SERIF, FONT_TYPE_ACUMEN,
	}
}

namespace XRite.UI.Enums
{
	public enum EListBoxItemType
	{
		LBTEXT,
		elbitString,
	}
}
