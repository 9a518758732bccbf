/*
 * Loads the plug-in the way the client does: DLLBuildInfo scans the test's base directory for
 * client plug-ins. The single client found is initialised against a test application and its
 * LORREFENCorti folder. Its menu and outlook-bar contributions are then read back.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Job: the client finds the audiometry plug-in in its LORREFENCorti folder, creates it and
	// takes its Audiometry menus and outlook-bar category.
	[Collection("Part009")]
	public class PlugInTests
	{
		[Fact]
		public void ClientLoadsThePlugInWithItsAudiometryMenusAndButtons()
		{
			Part009Host.OnUiThread(() =>
			{
				ArrayList clients = new ArrayList(), definitions = new ArrayList();
				Assert.Equal(eErrorCode.SUCCESS_OK, ELDETOClient.DLLBuildInfo(AppDomain.CurrentDomain.BaseDirectory, ref clients, ref definitions));
				// Assert.Single fails if the scan finds no client or more than one.
				PriraVo plugIn = Assert.IsType<PriraVo>(Assert.Single(clients));
				TestApplication application = new TestApplication();
				Assert.Equal(eErrorCode.SUCCESS_OK, plugIn.Init(application, Part009Host.Connect(application), AppDomain.CurrentDomain.BaseDirectory + "LORREFENCorti"));
				Assert.Equal(eErrorCode.SUCCESS_OK, plugIn.InitComponent());
				MenuItem menu = null;
				Assert.Equal(eErrorCode.SUCCESS_OK, plugIn.GetViewGotoMenu(ref menu));
				Assert.NotEmpty(menu.MenuItems);
				OutlookBar bar = new OutlookBar();
				Assert.Equal(eErrorCode.SUCCESS_OK, plugIn.SetOutlookBar(bar));
				// The plug-in's category is taken as the last one SetOutlookBar appended to the
				// bar.
				OutlookBarCategory audiometry = (OutlookBarCategory)bar.Categories[bar.Categories.Count - 1];
				Assert.Equal(11, audiometry.Buttons.Count);
			});
		}
	}
}
