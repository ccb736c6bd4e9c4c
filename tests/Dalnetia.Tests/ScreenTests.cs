/*
 * Renders the Firmware, Inventory and Default/SeedUpload pages through the shared Site fixture and
 * checks their HTML with substring and regular-expression matches. The enum checks trace back to
 * DAL.Models: each expected number is the member's place in its enum, counting from 0, and each
 * text is its Display name or, without one, its member name. xUnit creates one Site for the "site"
 * collection, so every test here reads from the same running site.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Dalnetia.Tests
{
    /// <summary>
    /// Ties the class to the "site" collection, whose fixture xUnit builds once and passes to the
    /// constructor.
    /// </summary>
    [Collection("site")]
    public class ScreenTests
    {
        private readonly Site site;

        public ScreenTests(Site site)
        {
            this.site = site;
        }

        /// <summary>
        /// Checks both lines of an enum's script entry; e.g. FirmwareType, Software, 1 requires
        /// Enums.FirmwareType.enum["Software"] = 1; and an array[1] object whose "value" is 1 and
        /// "text" is "Software", with any whitespace between.
        /// </summary>
        private static void AssertEntry(string page, string table, string key, int value, string text)
        {
            Assert.Contains("Enums." + table + ".enum[\"" + key + "\"] = " + value + ";", page);
            Assert.Matches("Enums\\." + table + "\\.array\\[" + value + "\\] = \\{\\s+\"value\": " + value + ",\\s+\"text\": \"" + text + "\"", page);
        }

        [Fact]
        public void FirmwareShowsTheFormAndTheEnumsScript()
        {
            var page = site.Get("Firmware");
            Assert.Contains("<h3>Software and Firmware</h3>", page);
            Assert.Contains("placeholder=\"Enter Software or Firmware\"", page);
            Assert.Contains("name=\"firmwares-type\"", page);
            Assert.Contains("data-option-label=\"Select Type\"", page);
            Assert.Contains("name=\"firmwares-status\"", page);
            Assert.Contains("data-option-label=\"Select status\"", page);
            Assert.Contains("placeholder=\"Version\"", page);
            Assert.Contains("name=\"firmwarefile\"", page);
            Assert.Contains("data-role=\"upload\"", page);
            Assert.Contains("var Enums = {};", page);
            AssertEntry(page, "FirmwareType", "Firmware", 0, "Firmware");
            AssertEntry(page, "FirmwareType", "Software", 1, "Software");
            AssertEntry(page, "FirmwareStatusType", "Released", 2, "Released");
            AssertEntry(page, "FirmwareStatusType", "Deprecated", 3, "Deprecated");
        }

        [Fact]
        public void InventoryShowsItsTabsTheSensorSetPopupAndTheSensorsPanel()
        {
            var page = site.Get("Inventory");
            Assert.Contains("<h3>Inventory</h3>", page);
            // The pattern is a prefix, so a class such as "tab-pane fade in active" counts too.
            Assert.Equal(12, Regex.Matches(page, "class=\"tab-pane fade").Count);
            foreach (var grid in new[] { "assemblies", "kits", "brainpacks", "powerboards", "databoards", "sensorSets", "sensors",
                                         "shirts", "shirtOctopi", "pants", "pantsOctopi", "components", "notesHistory" })
            {
                Assert.Contains("<div id=\"" + grid + "Grid\">", page);
            }
            Assert.Contains("<div id=\"sensorSetsPopup\"", page);
            Assert.Contains("data-option-label=\"Enter sensors\"", page);
            Assert.Contains("placeholder=\"Enter Sensors ID\"", page);
            Assert.Contains("<script type=\"text/x-kendo-template\" id=\"sensors-qastatuses-template\">", page);
            Assert.Contains("QA checklist", page);
            Assert.Contains("var Enums = {};", page);
            // Each id stands once on the page, so each tab's label focuses its own search box.
            var ids = Regex.Matches(page, " id=\"([^\"]+)\"").Select(match => match.Groups[1].Value);
            Assert.Empty(ids.GroupBy(id => id).Where(group => group.Count() > 1).Select(group => group.Key));
        }

        [Fact]
        public void SeedUploadSaysSeedDone()
        {
            Assert.Contains("<h2>Seed Done</h2>", site.Get("Default/SeedUpload"));
        }

        [Fact]
        public void EnumTextIsTheDisplayNameElseTheMemberName()
        {
            var page = site.Get("Firmware");
            // SensorType is keyed by display name: Imu is looked up as "IMU", while Flex, with no
            // Display name, keeps "Flex".
            AssertEntry(page, "SensorType", "IMU", 0, "IMU");
            AssertEntry(page, "SensorType", "Flex", 2, "Flex");
            AssertEntry(page, "KitCompositionType", "Upper body", 1, "Upper body");
        }

        [Fact]
        public void EquipmentAndTeamStatusAreKeyedByMemberName()
        {
            var page = site.Get("Firmware");
            // Here the key stays the member name while the text is the Display name, e.g. InStock
            // at 0 shows "In stock".
            AssertEntry(page, "EquipmentStatusType", "InStock", 0, "In stock");
            AssertEntry(page, "TeamStatusType", "OnHold", 1, "On hold");
        }

        [Fact]
        public void QaChecklistListsTheItemsOnlyAndBindsTheirLowerCaseNames()
        {
            var page = site.Get("Inventory");
            // Singleline lets . span lines; the lazy .*? stops at the first </ul>, and only the
            // first qa-statuses block is taken, giving an empty string when none exists.
            var checklist = Regex.Match(page, "<div class=\"qa-statuses\">.*?</ul>", RegexOptions.Singleline).Value;
            var items = Regex.Matches(checklist, "<li>\\s+(.+?)\\s+<input type=\"checkbox\"\\s+data-bind=\"checked: qamodel\\.(\\w+)\" />");
            // Three items match SensorQAStatusType's bits 1, 2 and 4; undefined and all must not
            // appear as checkboxes.
            Assert.Equal(3, items.Count);
            Assert.Equal(new[] { "Calibrated", "calibrated" }, new[] { items[0].Groups[1].Value, items[0].Groups[2].Value });
            Assert.Equal(new[] { "Cable tested", "cabletested" }, new[] { items[1].Groups[1].Value, items[1].Groups[2].Value });
            Assert.Equal(new[] { "Labelled", "labelled" }, new[] { items[2].Groups[1].Value, items[2].Groups[2].Value });
        }
    }
}
