using XRite.UI.Scalable.Control;

namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// Checks the file names typed into the edit boxes of the profile panels.
	/// </summary>
	public class BtnEditBoxHelper
	{
		private static readonly char[] INVALID_NAME_CHARS = { '\\', '/', ':', '*', '?', '"', '<', '>', '|' };

		/// <summary>
		/// True when the text is a usable file name; otherwise the box gets the last valid name back.
		/// </summary>
		public static bool CheckForValidName(string strText, BtnEditBox editBox, string strLastValidName)
		{
			// Only the listed characters are rejected, so empty text counts as valid. A null
			// strText throws.
			if (strText.IndexOfAny(INVALID_NAME_CHARS) < 0)
			{
				return true;
			}

			editBox.Text = strLastValidName;
			// The caret goes to the end of the restored name, so further typing continues after
			// it.
			editBox.SelectionStart = editBox.Text.Length;
			return false;
		}
	}
}
