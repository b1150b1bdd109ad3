/*
 * Checks that Settings.Default reports its declared defaults and that values written with Save()
 * come back through Reload().
 */
using System.Collections.Specialized;
using System.Linq;
using BackLinksChek.Properties;
using Xunit;

namespace BackLinksChek.Tests
{
    /// <summary>
    /// Settings.Default gives the attribute defaults and brings back what Save() stored.
    /// </summary>
    public class SettingsTests
    {
        [Fact]
        public void DefaultsAreGivenAndSavedValuesComeBackOnReload()
        {
            // Default is shared, so anything this test saves is undone by the Reset in finally.
            Settings settings = Settings.Default;
            try
            {
                Assert.True(settings.s_check_robots);
                Assert.False(settings.s_check_tic);
                Assert.Equal(10, settings.s_max_process);
                Assert.Equal(301, settings.s_proxyList.Count);
                Assert.Equal("proxy1.example:8080", settings.s_proxyList[0]);
                Assert.Equal(";", settings.s_csv_separator);
                Assert.Equal(10m, settings.s_save_option_tic);
                Assert.Null(settings.s_url);

                settings.s_max_process = 25;
                settings.s_url = new StringCollection { "http://a.example/", "http://b.example/page" };
                settings.Save();
                // Changing the values after Save means the checks below show Reload read the
                // stored copy, not the in-memory values.
                settings.s_max_process = 3;
                settings.s_url = null;
                settings.Reload();

                Assert.Equal(25, settings.s_max_process);
                Assert.Equal(new[] { "http://a.example/", "http://b.example/page" }, settings.s_url.Cast<string>());
            }
            finally
            {
                // Reset returns the saved values to the defaults asserted above, such as 10 and a
                // null list.
                settings.Reset();
            }
        }
    }
}
