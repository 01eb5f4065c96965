/*
 * A device with no files starts on the EULA page, whose OK button does nothing until the text has
 * been scrolled; once agreed, a new start of the same device opens the Initial page. Cancel on the
 * EULA page closes the app.
 */
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>The first page is the EULA page until it is agreed, then the Initial page.</summary>
    public class StartTests
    {
        [Fact]
        public void TheEulaIsShownUntilAgreedThenTheInitialPage()
        {
            using var device = new TestDevice();
            using (var app = device.Start())
            {
                var screen = app.WaitFor("page: EULAPage");
                Assert.Contains("button goMainButton: [OK] (disabled)", screen);
                app.Send("tap goMainButton");
                Assert.Contains("page: EULAPage", app.Screen);

                // Scrolling the text is what enables OK; the tap before it left the page
                // unchanged.
                app.Send("scroll scrollView");
                app.Send("tap goMainButton");
                app.WaitFor("page: InitialPage");
            }
            using (var app = device.Start())
            {
                app.WaitFor("page: InitialPage");
            }
        }

        [Fact]
        public void CancelOnTheEulaPageClosesTheApp()
        {
            using var device = new TestDevice();
            using var app = device.Start();
            app.WaitFor("page: EULAPage");
            Assert.Contains("app closed", app.Send("tap backButton"));
        }
    }
}
