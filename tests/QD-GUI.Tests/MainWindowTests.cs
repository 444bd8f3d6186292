/*
 * Checks the designer layout of the main window: ten tabs titled "Index 0" to "Index 9", and slot
 * 0's table built control for control like slot 1's.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QD_GUI.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowHasTenTabsAndSlotZeroIsLaidOutLikeSlotOne()
        {
            using (MainWindow oWindow = new MainWindow())
            {
                TabControl oTabs = (TabControl)oWindow.Controls.Find("tabctrlQueueDump", true).Single();
                Assert.Equal(Enumerable.Range(0, 10).Select(i => "Index " + i), oTabs.TabPages.Cast<TabPage>().Select(p => p.Text));

                TableLayoutPanel oSlot0 = (TableLayoutPanel)oTabs.TabPages[0].Controls.Find("tlpIndex0", true).Single();
                TableLayoutPanel oSlot1 = (TableLayoutPanel)oTabs.TabPages[1].Controls.Find("tlpIndex1", true).Single();
                // Each control is keyed by name (with Index1 renamed to Index0), row and child
                // count, in collection order. A missing, extra, reordered or misplaced control in
                // slot 0 therefore fails.
                Assert.Equal(
                    oSlot1.Controls.Cast<Control>().Select(c => c.Name.Replace("Index1", "Index0") + "@" + oSlot1.GetRow(c) + ":" + c.Controls.Count),
                    oSlot0.Controls.Cast<Control>().Select(c => c.Name + "@" + oSlot0.GetRow(c) + ":" + c.Controls.Count));
                // Pinning the count stops two equally empty or equally short tables from passing.
                Assert.Equal(11, oSlot0.Controls.Count);
            }
        }
    }
}
