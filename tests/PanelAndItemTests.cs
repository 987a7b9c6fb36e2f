/*
 * Tests two file name panels and the item classes that label patch sets, color spaces and ICC
 * versions. The first test reaches each panel's private edit box through UiDriver.Field, sets its
 * text directly, and then reads the name back through the panel's property. The item tests compare
 * the ToString texts and the equality of instances.
 */
using XRite.UI.Scalable.Control;
using Xunit;

namespace ProfileLibraryDALVORIX.Tests
{
	public class PanelAndItemTests
	{
		[Fact]
		public void AnInvalidFileNameGivesWayToTheLastValidOne()
		{
			PnlFileSave saveTab = new PnlFileSave();
			PnlProfileFileOptions fileOptionTab = new PnlProfileFileOptions();
			BtnEditBox profileName = (BtnEditBox)UiDriver.Field(saveTab, "m_btbProfileName");
			BtnEditBox measuredName = (BtnEditBox)UiDriver.Field(fileOptionTab, "m_btbMeasuredFileName");
			saveTab.ProfileName = "press";
			fileOptionTab.FileName = "measured";

			// Setting "press 2" and then "press/2" should leave the property at "press 2", the
			// last name the panel accepted. Likewise, "measured*" should leave the file name at
			// the "measured" set above.
			profileName.Text = "press 2";
			profileName.Text = "press/2";
			measuredName.Text = "measured*";

			Assert.Equal("press 2", saveTab.ProfileName);
			Assert.Equal("measured", fileOptionTab.FileName);
		}

		[Fact]
		public void NumberOfPatchItemsNameXRiteSetsByTheirPatches()
		{
			Assert.Equal("378 Patches", new ItemNumberOfPatch378().ToString());
			Assert.Equal("IT8.7/4", new ItemNumberOfPatchIT87_4().ToString());
			// Two separate instances of the same item type should compare equal, while items of
			// different types should not.
			Assert.Equal(new ItemNumberOfPatch917(), new ItemNumberOfPatch917());
			Assert.NotEqual<AItemNumberOfPatch>(new ItemNumberOfPatch917(), new ItemNumberOfPatch1379());
			Assert.NotEqual<AItemNumberOfPatch>(new ItemNumberOfPatchECI(), new ItemNumberOfPatchIT87_3());
		}

		[Fact]
		public void ColorSpaceAndICCVersionItemsGiveTheirTexts()
		{
			Assert.Equal("CMYK", new ItemColorSpaceCMYK().ToString());
			Assert.Equal("8 Colors", new ItemColorSpace8Colors().ToString());
			// The 8 color item should report 4 extra spot colors.
			Assert.Equal(4, new ItemColorSpace8Colors().NumberExtraSpotColor);
			Assert.Equal("ICC Version 4", new ItemICCVersion4().ToString());
		}
	}
}
