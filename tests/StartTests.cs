/*
 * Opens MainForm and checks its title and that it starts on the main menu. It then switches to the
 * choice panel and back, checking the window's size changes while its centre stays put.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ChangeCreationDate.Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensOnMainMenuAndKeepsItsCentreAcrossPanelSwitches()
        {
            using (var app = new Harness())
            {
                Assert.Equal("Date/Time Edit v1.0", app.Form.Text);
                Assert.True(app.OnMainMenu);
                Point centre = app.Centre;
                Size menuSize = app.Form.Size;

                app.Click("CustomOrderButton");
                Assert.Equal(Harness.Shown, app.Get<Panel>("choicePanel").Location);
                Assert.False(app.OnMainMenu);
                // The size differs, so an unchanged centre shows the form was moved after
                // resizing.
                Assert.NotEqual(menuSize, app.Form.Size);
                Assert.Equal(centre, app.Centre);

                app.Click("choiceBackButton");
                Assert.True(app.OnMainMenu);
                Assert.Equal(menuSize, app.Form.Size);
                Assert.Equal(centre, app.Centre);
            }
        }
    }
}
