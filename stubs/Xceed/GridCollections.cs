// Stand-in replacement for the Xceed Grid library's collections (columns, cells, rows, selected
// rows, template styles, data rows) and its row selector pane, built on System.Windows.Forms.
// It holds only what FootballClient uses.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Xceed.Grid
{
    /// <summary>The grid's columns, in the order they were added.</summary>
    public class ColumnList
    {
        private readonly GridControl m_grid;
        internal readonly List<Column> m_list = new List<Column>();

        internal ColumnList(GridControl grid)
        {
            m_grid = grid;
        }

        /// <summary>The number of columns.</summary>
        public int Count { get { return m_list.Count; } }

        /// <summary>The column with the given field name, or null.</summary>
        public Column this[string fieldName]
        {
            get { return m_list.Find(c => c.m_fieldName == fieldName); }
        }

        /// <summary>Adds a column.</summary>
        public void Add(Column column)
        {
            column.m_grid = m_grid;
            m_list.Add(column);
            m_grid.Invalidate();
        }
    }

    /// <summary>The cells of a row. Missing cells are made from the grid's columns on access.</summary>
    public class CellList
    {
        private readonly CellRow m_row;
        internal readonly List<Cell> m_list = new List<Cell>();

        internal CellList(CellRow row)
        {
            m_row = row;
        }

        /// <summary>The cell of the column at the given index.</summary>
        public Cell this[int index]
        {
            get
            {
                m_row.EnsureCells();
                if (m_row.m_grid != null)
                    return this[m_row.m_grid.Columns.m_list[index].m_fieldName];
                return m_list[index];
            }
        }

        /// <summary>The cell with the given field name.</summary>
        public Cell this[string fieldName]
        {
            get
            {
                m_row.EnsureCells();
                Cell cell = Find(fieldName);
                if (cell == null)
                    throw new ArgumentException("The row has no cell named " + fieldName);
                return cell;
            }
        }

        /// <summary>Adds a cell to the row.</summary>
        public void Add(Cell cell)
        {
            cell.m_row = m_row;
            m_list.Add(cell);
        }

        internal Cell Find(string fieldName)
        {
            return m_list.Find(c => c.m_fieldName == fieldName);
        }
    }

    /// <summary>The fixed rows shown above the data rows.</summary>
    public class RowList
    {
        private readonly GridControl m_grid;
        internal readonly List<Row> m_list = new List<Row>();

        internal RowList(GridControl grid)
        {
            m_grid = grid;
        }

        /// <summary>Adds a fixed row below the ones already added.</summary>
        public void Add(Row row)
        {
            row.m_grid = m_grid;
            m_list.Add(row);
            m_grid.RowsChanged();
        }
    }

    /// <summary>The selected rows of a grid.</summary>
    public class SelectedRowList
    {
        private readonly GridControl m_grid;

        internal SelectedRowList(GridControl grid)
        {
            m_grid = grid;
        }

        /// <summary>Unselects every row.</summary>
        public void Clear()
        {
            foreach (Row row in m_grid.FixedHeaderRows.m_list)
                row.IsSelected = false;
            foreach (Row row in m_grid.DataRows.m_rows)
                row.IsSelected = false;
        }
    }

    /// <summary>The styles that data rows take in turn.</summary>
    public class VisualGridElementStyleList
    {
        internal readonly List<VisualGridElementStyle> m_list = new List<VisualGridElementStyle>();

        /// <summary>Adds a style.</summary>
        public void Add(VisualGridElementStyle style)
        {
            m_list.Add(style);
        }
    }

    /// <summary>The row selector pane settings (kept only; the stand-in draws no pane).</summary>
    public class RowSelectorPane
    {
        /// <summary>Whether rows can be resized.</summary>
        public bool AllowRowResize { get; set; }
        /// <summary>The pane colour.</summary>
        public Color BackColor { get; set; }
        /// <summary>Whether the pane shows.</summary>
        public bool Visible { get; set; }
        /// <summary>The pane width.</summary>
        public int Width { get; set; }
    }
}

namespace Xceed.Grid.Collections
{
    /// <summary>Read access to a grid's data rows.</summary>
    public class ReadOnlyDataRowList
    {
        internal readonly GridControl m_grid;
        internal readonly List<DataRow> m_rows = new List<DataRow>();

        internal ReadOnlyDataRowList(GridControl grid)
        {
            m_grid = grid;
        }

        /// <summary>The number of data rows.</summary>
        public int Count { get { return m_rows.Count; } }

        /// <summary>The data row at the given index.</summary>
        public DataRow this[int index] { get { return m_rows[index]; } }
    }

    /// <summary>A grid's data rows.</summary>
    public class DataRowList : ReadOnlyDataRowList
    {
        internal DataRowList(GridControl grid)
            : base(grid)
        {
        }

        /// <summary>
        /// Appends a copy of the grid's DataRowTemplate and returns it in edit; EndEdit commits it.
        /// </summary>
        public DataRow AddNew()
        {
            DataRow row = m_grid.Template.CreateCopy();
            m_rows.Add(row);
            row.BeginEdit();
            m_grid.RowsChanged();
            return row;
        }

        /// <summary>Removes every data row.</summary>
        public void Clear()
        {
            m_grid.ClearRows();
        }
    }
}
