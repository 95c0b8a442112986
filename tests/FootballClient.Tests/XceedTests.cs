/*
 * Checks the grid and menu behaviour the program depends on. New data rows copy the template's
 * cells, read-only flags and event handlers, and an EndingEdit handler can veto ending an edit.
 * Text typed into the insertion row's editor becomes a new data row, and a check menu item flips
 * its state before raising Click. Every grid test builds its grid through MakeGrid and attaches
 * handlers to the template before adding rows, so the handlers reach each row created afterwards.
 */
using System.Linq;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.SmartUI;
using Xceed.SmartUI.Controls.MenuBar;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// Behaviour of the grid and menu stand-ins that the program's logic relies on.
    /// </summary>
    public class XceedTests
    {
        /// <summary>
        /// Builds a grid the way the designer does: columns, a template with one explicit cell,
        /// and a column header row plus an insertion row.
        /// </summary>
        private static GridControl MakeGrid(DataRow template, InsertionRow insRow)
        {
            GridControl grid = new GridControl();
            foreach (string name in new[] { "Name", "Pos" })
            {
                Column column = new Column();
                grid.Columns.Add(column);
                column.Initialize(name, typeof(string));
            }
            // Only Name gets an explicit template cell. The Pos cell that rows still expose is
            // tested in the AddNew test.
            grid.DataRowTemplate = template;
            DataCell cell = new DataCell();
            cell.Initialize("Name");
            template.Cells.Add(cell);
            grid.FixedHeaderRows.Add(new ColumnManagerRow());
            // Null leaves the grid with no insertion row; only the insertion-row test passes one.
            if (insRow != null)
                grid.FixedHeaderRows.Add(insRow);
            return grid;
        }

        [Fact]
        public void AddNew_CopiesTemplateCellsFlagsAndHandlers()
        {
            DataRow template = new DataRow();
            GridControl grid = MakeGrid(template, null);
            // The row is read-only while its Name cell is writable. The Pos cell has no setting of
            // its own, so it is expected to take the row's read-only flag.
            template.ReadOnly = true;
            template.Cells["Name"].ReadOnly = false;
            object changedSender = null;
            object endedSender = null;
            template.CellValueChanged += (s, e) => changedSender = s;
            template.EditEnded += (s, e) => endedSender = s;

            // An earlier row is added first, so the row under test must get Index 1.
            grid.DataRows.AddNew();
            DataRow row = grid.DataRows.AddNew();
            Assert.True(template.IsBeingEdited);
            // Setting Value from code is expected to work on the read-only Pos cell, and Cells[1]
            // must reach that same cell by column order.
            row.Cells["Pos"].Value = "QB";
            row.EndEdit();

            // Handlers attached to the template fire with the new row as sender, so a handler can
            // cast s to the row it acts on.
            Assert.Same(row, changedSender);
            Assert.Same(row, endedSender);
            Assert.Equal(1, row.Index);
            Assert.Equal("QB", row.Cells[1].Value);
            Assert.False(row.Cells["Name"].ReadOnly);
            Assert.True(row.Cells["Pos"].ReadOnly);
            template.EndEdit();
            Assert.False(grid.DataRows[0].IsBeingEdited);
        }

        [Fact]
        public void EndingEditCancel_KeepsRowInEdit()
        {
            DataRow template = new DataRow();
            GridControl grid = MakeGrid(template, null);
            int ended = 0;
            // Cancel is set whenever Name is null. The first EndEdit must therefore leave the row
            // editing and skip EditEnded, and after Name is filled the same call ends the edit
            // exactly once.
            template.EndingEdit += (s, e) => e.Cancel = ((DataRow)s).Cells["Name"].Value == null;
            template.EditEnded += (s, e) => ended++;

            DataRow row = grid.DataRows.AddNew();
            row.EndEdit();
            Assert.True(row.IsBeingEdited);
            Assert.Equal(0, ended);

            row.Cells["Name"].Value = "Bears";
            row.EndEdit();
            Assert.False(row.IsBeingEdited);
            Assert.Equal(1, ended);
        }

        [Fact]
        public void InsertionRow_TypedValueIsInsertedAndRaisesRowInserted()
        {
            DataRow template = new DataRow();
            InsertionRow insRow = new InsertionRow();
            GridControl grid = MakeGrid(template, insRow);
            string dataEnded = null;
            template.EditEnded += (s, e) => dataEnded = (string)((DataRow)s).Cells["Name"].Value;
            DataRow inserted = null;
            insRow.RowInserted += (s, e) => inserted = e.DataRow;

            grid.CurrentRow = insRow;
            grid.CurrentCell = insRow.Cells["Name"];
            // EnterEdit on the current cell is expected to put exactly one TextBox in the grid's
            // controls. The value is typed there rather than set on the cell.
            grid.CurrentCell.EnterEdit();
            Assert.True(insRow.Cells["Name"].IsBeingEdited);
            grid.Controls.OfType<TextBox>().Single().Text = "Kilo";
            // Ending the insertion row's edit must commit the typed text into a new data row and
            // raise the template's EditEnded and RowInserted for that row. It must then clear the
            // insertion cell and leave the row out of edit.
            insRow.EndEdit();

            Assert.Equal(1, grid.DataRows.Count);
            Assert.Same(grid.DataRows[0], inserted);
            Assert.Equal("Kilo", inserted.Cells["Name"].Value);
            Assert.Equal("Kilo", dataEnded);
            Assert.Null(insRow.Cells["Name"].Value);
            Assert.False(insRow.IsBeingEdited);
        }

        [Fact]
        public void CheckMenuItemDoClick_TogglesThenRaisesClick()
        {
            CheckMenuItem item = new CheckMenuItem("Bug On");
            bool? checkedInHandler = null;
            // The handler records Checked at Click time, which shows that the toggle happens
            // before Click is raised.
            item.Click += (object s, SmartItemClickEventArgs e) => checkedInHandler = ((CheckMenuItem)s).Checked;

            item.DoClick();
            Assert.True(item.Checked);
            Assert.True(checkedInHandler);

            // A second DoClick flips the state back, so each call toggles rather than just setting
            // it to true.
            item.DoClick();
            Assert.False(item.Checked);
            Assert.False(checkedInHandler);
        }
    }
}
