/*
 * Checks that the options page keeps InstallationHelper in step with its check boxes. Each box,
 * found by name, writes its own setting whether ticked or unticked. The select-all box sets every
 * listed box and setting together. Settings are read by property name through reflection, so the
 * Options table pairs each box name with a property name.
 */
using System.Linq;
using DevExpress.XtraEditors;
using OneClickInstall.Helpers;
using Xunit;

namespace OneClickInstall.Tests
{
    // One class, since InstallationHelper is shared static state.
    public class ucOptionsPageTests
    {
        // Each option box and the InstallationHelper setting that it writes.
        public static readonly object[][] Options =
        {
            new object[] { "chxIIS", "IIS" },
            new object[] { "chxWiOrder", "WiOrder" },
            new object[] { "chxSqlServer2019", "Sql2019" },
            new object[] { "chxSqlServer2025", "Sql2025" },
            new object[] { "chxDatabase", "DataBase" },
            new object[] { "chxAnyDesk", "AnyDesk" },
            new object[] { "chxBackgroundImage", "BackgroundImage" },
            new object[] { "chxRunAtStartUp", "RunAtStartUp" },
            new object[] { "chxNetApi", "NetApi" },
            new object[] { "chxWinRar", "WinRar" },
            new object[] { "chxConfigureSqlAndFirewall", "ConfigureSqlAndFirewall" },
            new object[] { "chxSynology", "Synology" },
            new object[] { "chxNetWindows", "NetWindows" },
            new object[] { "chxBatFile", "BatFile" },
            new object[] { "chxRustdesk", "RustDesk" },
            new object[] { "chxTorveVanTool", "torveVanTool" },
            new object[] { "chxCloudflare", "Cloudflare" },
        };

        private static CheckEdit Box(ucOptionsPage page, string name)
        {
            // The search covers nested controls too. Single throws if no control, or more than
            // one, has the name, so a renamed box fails the test.
            return (CheckEdit)page.Controls.Find(name, true).Single();
        }

        private static bool Setting(string name)
        {
            // The properties are static, so GetValue takes null as the instance. A name with no
            // matching property makes GetProperty return null, and the call then throws.
            return (bool)typeof(InstallationHelper).GetProperty(name).GetValue(null);
        }

        [Theory]
        [MemberData(nameof(Options))]
        public void TickingOrUntickingABoxWritesItsOwnSetting(string boxName, string settingName)
        {
            var box = Box(new ucOptionsPage(), boxName);

            // Flipping twice tests both directions whatever the box starts as, and leaves the box
            // as it began.
            box.Checked = !box.Checked;
            Assert.Equal(box.Checked, Setting(settingName));
            box.Checked = !box.Checked;
            Assert.Equal(box.Checked, Setting(settingName));
        }

        [Fact]
        public void SelectAllUnticksAndTicksEveryBoxAndSetting()
        {
            var page = new ucOptionsPage();
            var selectAll = Box(page, "chxSelectAll");

            foreach (var ticked in new[] { false, true })
            {
                selectAll.Checked = ticked;
                foreach (var option in Options)
                {
                    Assert.Equal(ticked, Box(page, (string)option[0]).Checked);
                    Assert.Equal(ticked, Setting((string)option[1]));
                }
            }
        }
    }
}
