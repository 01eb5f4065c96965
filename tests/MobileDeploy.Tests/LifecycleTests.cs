using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>The badge notification while an update waits, the screen kept on while working, closing the app.</summary>
    public class LifecycleTests
    {
        [Fact]
        public void TheBadgeShowsWhileAwayAndTheScreenIsKeptOnOnlyWhileWorking()
        {
            using var server = new TestServer();
            server.Files["pkg.zip"] = Blf.Zip(("f.blf", Blf.Firmware("RJ-4250WB", "1.10")));
            using var device = AnalyticsTests.Phone("RJ-4250WB", "1.00");
            using var app = device.Start();
            AnalyticsTests.ToMainPage(app, server.SettingFile("setting.json", "pkg.zip", "1"), "RJ-4250WB");
            Assert.DoesNotContain("screen kept on", app.Screen);

            Assert.Contains("notification 0: \"Update available\" badge 1", app.Send("stop"));
            Assert.DoesNotContain("notification 0", app.Send("start"));

            // Firmware over the network asks first; the screen is kept on meanwhile.
            app.Send("tap update_button");
            var screen = app.WaitFor("dialog: ");
            Assert.Contains("screen kept on", screen);
            Assert.DoesNotContain("screen kept on", app.Send("dialog negative"));
            Assert.Contains("button update_button: [UPDATE]", app.Screen);

            // Sent: the screen is released and nothing waits any more, so leaving posts no badge.
            app.Send("tap update_button");
            app.WaitFor("dialog: ");
            app.Send("dialog positive");
            screen = app.WaitFor("button force_update_button", 120);
            Assert.DoesNotContain("screen kept on", screen);
            Assert.DoesNotContain("notification 0", app.Send("stop"));
        }

        [Fact]
        public void CloseAppFinishesTheActivityAndTheHostEnds()
        {
            using var device = AnalyticsTests.Phone("TD-2130N", "1.10", eula: false);
            using var app = device.Start();
            app.WaitFor("page: EULAPage");
            Assert.Contains("app closed", app.Send("back"));
            Assert.True(app.Ends());
        }
    }
}
