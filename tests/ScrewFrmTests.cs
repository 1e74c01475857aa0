/*
 * Drives ScrewFrm through its controls by name. One test checks that each of the eight tab pages
 * holds a numbered picture box and a single four-column grid. Two tests fill the material grid
 * DataGridView2 and click its context-menu items to check removal of the selected rows and of all
 * rows.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Unit.Tests
{
    public class ScrewFrmTests
    {
        private static T Find<T>(Control form, string name) where T : Control
        {
            // Find searches all nested controls, and Single throws when the name is absent or
            // occurs more than once, so a renamed or duplicated control fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Click(DataGridView grid, string item)
        {
            grid.ContextMenuStrip.Items[item].PerformClick();
        }

        private static DataGridView MaterialsWith(ScrewFrm form, params string[] materials)
        {
            DataGridView grid = Find<DataGridView>(form, "DataGridView2");
            foreach (string material in materials)
            {
                grid.Rows.Add(material, "M8", "Q235", "1");
            }
            // Clearing the selection lets each test start with no row selected, which the first
            // delete click in DeleteRemovesOnlyTheSelectedMaterial depends on.
            grid.ClearSelection();
            return grid;
        }

        [Fact]
        public void OpensWithEightTabPagesEachHoldingItsGridAndColumns()
        {
            string[] grids = { "PStDg", "Ljdg", "Ctst", "ljtySt", "dvctjs", "DVnyct", "dvnl", "dvpanjs" };
            using (ScrewFrm form = new ScrewFrm())
            {
                form.Show();
                TabControl tabs = Find<TabControl>(form, "tabzg");
                Assert.Equal(8, tabs.TabPages.Count);
                for (int i = 0; i < 8; i++)
                {
                    TabPage page = tabs.TabPages[i];
                    Assert.Equal("TabPage" + (i + 1), page.Name);
                    Assert.Contains(page.Controls.OfType<PictureBox>(), p => p.Name == "PictureBox" + (i + 1));
                    DataGridView grid = page.Controls.OfType<DataGridView>().Single();
                    Assert.Equal(grids[i], grid.Name);
                    // A zero-based page i above 0 uses text-box columns 3(i-1)+1 to 3(i-1)+3 and
                    // check-box column i; for i = 2 that is DataGridViewTextBoxColumn4, 5 and 6
                    // and DataGridViewCheckBoxColumn2.
                    string[] columns = i == 0
                        ? new[] { "fmt", "gkd", "gykd", "check" }
                        : new[] { 1, 2, 3 }.Select(k => "DataGridViewTextBoxColumn" + (3 * (i - 1) + k))
                            .Concat(new[] { "DataGridViewCheckBoxColumn" + i }).ToArray();
                    Assert.Equal(columns, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                    Assert.IsType<DataGridViewCheckBoxColumn>(grid.Columns[3]);
                }
            }
        }

        [Fact]
        public void DeleteRemovesOnlyTheSelectedMaterial()
        {
            using (ScrewFrm form = new ScrewFrm())
            {
                DataGridView grid = MaterialsWith(form, "bolt", "nut", "washer");
                Click(grid, "删除所选物料ToolStripMenuItem");
                // With nothing selected, the delete item must leave all three rows.
                Assert.Equal(3, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));

                grid.Rows[1].Selected = true;
                Click(grid, "删除所选物料ToolStripMenuItem");
                Assert.Equal(new object[] { "bolt", "washer" },
                    grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value));
                // The grid's trailing new-row placeholder must survive the delete.
                Assert.True(grid.Rows[grid.Rows.Count - 1].IsNewRow);
            }
        }

        [Fact]
        public void ClearRemovesEveryMaterial()
        {
            using (ScrewFrm form = new ScrewFrm())
            {
                DataGridView grid = MaterialsWith(form, "bolt", "nut");
                Click(grid, "清空物料ToolStripMenuItem");
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => !r.IsNewRow);
            }
        }
    }
}
