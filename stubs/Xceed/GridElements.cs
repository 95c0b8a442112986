// Stand-in replacement for the Xceed Grid library's grid elements (columns, rows, cells, styles,
// enums and the licenser), built on System.Windows.Forms. It holds only what FootballClient uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Xceed.Grid
{
    /// <summary>
    /// Sets the licence key. The stand-in only keeps the value.
    /// </summary>
    public static class Licenser
    {
        /// <summary>The licence key the program sets at start-up.</summary>
        public static string LicenseKey { get; set; }
    }

    /// <summary>The scroll bars a grid shows. Vertical shows one when needed, ForcedVertical always.</summary>
    [Flags]
    public enum GridScrollBars
    {
        /// <summary>A horizontal scroll bar (not drawn by the stand-in).</summary>
        Horizontal = 1,
        /// <summary>A vertical scroll bar when rows overflow.</summary>
        Vertical = 2,
        /// <summary>A vertical scroll bar at all times.</summary>
        ForcedVertical = 4
    }

    /// <summary>Horizontal text alignment. Unset (0) means left.</summary>
    public enum HorizontalAlignment
    {
        /// <summary>Centred text.</summary>
        Center = 1
    }

    /// <summary>Vertical text alignment. The stand-in always centres text vertically.</summary>
    public enum VerticalAlignment
    {
        /// <summary>Top aligned.</summary>
        Top = 1,
        /// <summary>Centred.</summary>
        Center = 2
    }

    /// <summary>Sort direction of a column. The stand-in does not sort.</summary>
    public enum SortDirection
    {
        /// <summary>Not sorted.</summary>
        None = 0,
        /// <summary>Ascending.</summary>
        Ascending = 1
    }

    /// <summary>
    /// Base of every grid element. Colours left unset (or set to Transparent) are taken from the
    /// element's ambient parent, so reading them back gives the colour that is shown.
    /// </summary>
    public abstract class GridElement
    {
        private Color m_backColor;
        private Color m_foreColor;
        internal bool? m_readOnly;

        /// <summary>The background colour; reads back the effective colour.</summary>
        public Color BackColor
        {
            get { return IsSet(m_backColor) ? m_backColor : AmbientBackColor; }
            set { m_backColor = value; Invalidate(); }
        }

        /// <summary>The text colour; reads back the effective colour.</summary>
        public Color ForeColor
        {
            get { return IsSet(m_foreColor) ? m_foreColor : AmbientForeColor; }
            set { m_foreColor = value; Invalidate(); }
        }

        /// <summary>The font, or null for the grid's font.</summary>
        public Font Font { get; set; }

        /// <summary>The horizontal text alignment.</summary>
        public HorizontalAlignment HorizontalAlignment { get; set; }

        /// <summary>The vertical text alignment (kept only).</summary>
        public VerticalAlignment VerticalAlignment { get; set; }

        /// <summary>Whether the element is read-only; reads back the effective state.</summary>
        public bool ReadOnly
        {
            get { return IsReadOnly; }
            set { m_readOnly = value; }
        }

        internal bool HasBackColor { get { return IsSet(m_backColor); } }
        internal bool HasForeColor { get { return IsSet(m_foreColor); } }
        internal virtual Color AmbientBackColor { get { return SystemColors.Window; } }
        internal virtual Color AmbientForeColor { get { return Grid != null ? Grid.ForeColor : SystemColors.WindowText; } }
        internal virtual bool IsReadOnly { get { return m_readOnly == true; } }
        internal abstract GridControl Grid { get; }

        internal void Invalidate()
        {
            if (Grid != null)
                Grid.Invalidate();
        }

        private static bool IsSet(Color color)
        {
            return !color.IsEmpty && color.A != 0;
        }
    }

    /// <summary>A grid column, keyed by the field name given to Initialize.</summary>
    public class Column : GridElement
    {
        internal GridControl m_grid;
        internal string m_fieldName;

        /// <summary>Whether the column can be sorted (kept only).</summary>
        public bool CanBeSorted { get; set; }
        /// <summary>The sort direction (kept only).</summary>
        public SortDirection SortDirection { get; set; }
        /// <summary>The header text; the field name when not set.</summary>
        public string Title { get; set; }
        /// <summary>The display position (kept only; columns show in the order they were added).</summary>
        public int VisibleIndex { get; set; }
        /// <summary>The width in pixels.</summary>
        public int Width { get; set; } = 100;
        /// <summary>The minimum width (kept only).</summary>
        public int MinWidth { get; set; }
        /// <summary>The maximum width (kept only).</summary>
        public int MaxWidth { get; set; }
        /// <summary>The control that edits this column's cells, instead of a text box.</summary>
        public Control CellEditor { get; set; }

        /// <summary>Names the column's field. Every value is handled as text.</summary>
        public void Initialize(string fieldName, Type dataType)
        {
            m_fieldName = fieldName;
        }

        internal override GridControl Grid { get { return m_grid; } }
    }

    /// <summary>A row of the grid: fixed header rows or data rows.</summary>
    public abstract class Row : GridElement
    {
        internal GridControl m_grid;
        private bool m_selected;

        /// <summary>Whether the row can become the current row.</summary>
        public bool CanBeCurrent { get; set; } = true;
        /// <summary>The height in pixels; 0 uses MinHeight, then a height from the font.</summary>
        public int Height { get; set; }
        /// <summary>The minimum height in pixels.</summary>
        public int MinHeight { get; set; }
        /// <summary>The maximum height (kept only).</summary>
        public int MaxHeight { get; set; }

        /// <summary>Whether the row is drawn as selected.</summary>
        public bool IsSelected
        {
            get { return m_selected; }
            set { m_selected = value; Invalidate(); }
        }

        /// <summary>
        /// The row's rectangle in grid client coordinates. A data row scrolled out above the view
        /// has a negative Y.
        /// </summary>
        public Rectangle Bounds
        {
            get { return m_grid != null ? m_grid.GetRowBounds(this) : Rectangle.Empty; }
        }

        /// <summary>Scrolls the grid so the row is visible.</summary>
        public void BringIntoView()
        {
            if (m_grid != null)
                m_grid.BringIntoView(this);
        }

        /// <summary>Removes the row from its grid.</summary>
        public void Remove()
        {
            if (m_grid != null)
                m_grid.RemoveRow(this);
        }

        internal int DisplayHeight
        {
            get
            {
                if (Height > 0)
                    return Height;
                if (MinHeight > 0)
                    return MinHeight;
                return (Font ?? (m_grid != null ? m_grid.Font : Control.DefaultFont)).Height + 6;
            }
        }

        internal override GridControl Grid { get { return m_grid; } }
        internal override bool IsReadOnly { get { return (m_grid != null && m_grid.ReadOnly) || m_readOnly == true; } }
        internal override Color AmbientBackColor { get { return SystemColors.Control; } }

        internal void CopyLook(Row to)
        {
            to.BackColor = HasBackColor ? BackColor : Color.Empty;
            to.ForeColor = HasForeColor ? ForeColor : Color.Empty;
            to.Font = Font;
            to.HorizontalAlignment = HorizontalAlignment;
            to.VerticalAlignment = VerticalAlignment;
            to.m_readOnly = m_readOnly;
            to.Height = Height;
            to.MinHeight = MinHeight;
            to.MaxHeight = MaxHeight;
            to.CanBeCurrent = CanBeCurrent;
        }
    }

    /// <summary>A row with one cell per column, and the row edit cycle.</summary>
    public abstract class CellRow : Row, ISupportInitialize
    {
        private readonly CellList m_cells;
        internal bool m_editing;
        private object[] m_savedValues;

        internal CellRow()
        {
            m_cells = new CellList(this);
        }

        /// <summary>The cells, by column index or field name.</summary>
        public CellList Cells { get { return m_cells; } }

        /// <summary>Raised when an edit is about to end; setting Cancel keeps the row in edit.</summary>
        public event CancelEventHandler EndingEdit;
        /// <summary>Raised after an edit has ended.</summary>
        public event EventHandler EditEnded;
        /// <summary>Raised for keys pressed in the grid or the cell editor while a data row is current.</summary>
        public event KeyEventHandler KeyDown;

        /// <summary>Whether the row is in edit.</summary>
        public virtual bool IsBeingEdited { get { return m_editing; } }

        /// <summary>
        /// Ends the row's edit: commits an open cell edit, raises EndingEdit and, unless a handler
        /// cancels, EditEnded.
        /// </summary>
        public virtual void EndEdit()
        {
            if (!m_editing)
                return;
            if (m_grid != null && m_grid.m_editCell != null && m_grid.m_editCell.m_row == this)
                m_grid.LeaveEdit(true);
            CancelEventArgs e = new CancelEventArgs();
            if (EndingEdit != null)
                EndingEdit(this, e);
            if (e.Cancel)
                return;
            m_editing = false;
            OnEditEnded();
        }

        internal virtual void OnEditEnded()
        {
            if (EditEnded != null)
                EditEnded(this, EventArgs.Empty);
        }

        internal virtual void OnEditCanceled()
        {
        }

        internal virtual void OnCellValueChanged()
        {
        }

        internal abstract Cell CreateCell();

        internal void BeginEdit()
        {
            if (m_editing)
                return;
            EnsureCells();
            m_savedValues = new object[m_cells.m_list.Count];
            for (int i = 0; i < m_savedValues.Length; i++)
                m_savedValues[i] = m_cells.m_list[i].m_value;
            m_editing = true;
        }

        /// <summary>Drops the edit: restores the values from before it and raises the cancel event.</summary>
        internal void CancelEdit()
        {
            if (!m_editing)
                return;
            if (m_grid != null && m_grid.m_editCell != null && m_grid.m_editCell.m_row == this)
                m_grid.LeaveEdit(false);
            for (int i = 0; i < m_savedValues.Length && i < m_cells.m_list.Count; i++)
                m_cells.m_list[i].m_value = m_savedValues[i];
            m_editing = false;
            Invalidate();
            OnEditCanceled();
        }

        internal void RaiseKeyDown(KeyEventArgs e)
        {
            if (KeyDown != null)
                KeyDown(this, e);
        }

        /// <summary>Adds a cell for every column that has none yet.</summary>
        internal void EnsureCells()
        {
            if (m_grid == null)
                return;
            foreach (Column column in m_grid.Columns.m_list)
            {
                if (m_cells.Find(column.m_fieldName) == null)
                {
                    Cell cell = CreateCell();
                    cell.m_fieldName = column.m_fieldName;
                    m_cells.Add(cell);
                }
            }
        }

        internal void CopyEvents(CellRow to)
        {
            to.EndingEdit = EndingEdit;
            to.EditEnded = EditEnded;
            to.KeyDown = KeyDown;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A data row. Rows made by the grid are copies of its DataRowTemplate, with the template's
    /// cells, look and event handlers. On the template itself IsBeingEdited and EndEdit act on the
    /// copies that are in edit.
    /// </summary>
    public class DataRow : CellRow, ISupportInitialize
    {
        internal bool m_isTemplate;

        /// <summary>Raised when a cell value changes.</summary>
        public event EventHandler CellValueChanged;
        /// <summary>Raised when an edit is dropped (Escape, or a forced move).</summary>
        public event EventHandler EditCanceled;

        /// <summary>The row's position in DataRows, or -1.</summary>
        public int Index
        {
            get { return m_grid != null && !m_isTemplate ? m_grid.DataRows.m_rows.IndexOf(this) : -1; }
        }

        /// <summary>Whether the row (for the template: any of its copies) is in edit.</summary>
        public override bool IsBeingEdited
        {
            get
            {
                if (!m_isTemplate)
                    return m_editing;
                foreach (DataRow row in m_grid.DataRows.m_rows)
                {
                    if (row.m_editing)
                        return true;
                }
                return false;
            }
        }

        /// <summary>Ends the edit (for the template: of every copy in edit).</summary>
        public override void EndEdit()
        {
            if (!m_isTemplate)
            {
                base.EndEdit();
                return;
            }
            foreach (DataRow row in m_grid.DataRows.m_rows.ToArray())
                row.EndEdit();
        }

        internal DataRow CreateCopy()
        {
            DataRow row = new DataRow();
            row.m_grid = m_grid;
            CopyLook(row);
            CopyEvents(row);
            row.CellValueChanged = CellValueChanged;
            row.EditCanceled = EditCanceled;
            foreach (Column column in m_grid.Columns.m_list)
            {
                Cell cell = new DataCell();
                cell.m_fieldName = column.m_fieldName;
                Cell source = Cells.Find(column.m_fieldName);
                if (source != null)
                {
                    cell.m_readOnly = source.m_readOnly;
                    cell.HorizontalAlignment = source.HorizontalAlignment;
                }
                row.Cells.Add(cell);
            }
            return row;
        }

        internal override void OnEditCanceled()
        {
            if (EditCanceled != null)
                EditCanceled(this, EventArgs.Empty);
        }

        internal override void OnCellValueChanged()
        {
            if (CellValueChanged != null && !m_isTemplate)
                CellValueChanged(this, EventArgs.Empty);
        }

        internal override Cell CreateCell()
        {
            return new DataCell();
        }

        internal override Color AmbientBackColor
        {
            get
            {
                VisualGridElementStyle style = Style;
                return style != null && !style.BackColor.IsEmpty ? style.BackColor : SystemColors.Window;
            }
        }

        internal override Color AmbientForeColor
        {
            get
            {
                VisualGridElementStyle style = Style;
                return style != null && !style.ForeColor.IsEmpty ? style.ForeColor : base.AmbientForeColor;
            }
        }

        /// <summary>The template style for this row; the styles alternate by index.</summary>
        private VisualGridElementStyle Style
        {
            get
            {
                if (m_grid == null || m_grid.DataRowTemplateStyles.m_list.Count == 0)
                    return null;
                int index = Math.Max(0, Index);
                return m_grid.DataRowTemplateStyles.m_list[index % m_grid.DataRowTemplateStyles.m_list.Count];
            }
        }
    }

    /// <summary>
    /// The row where the operator types a new row. Ending its edit adds a data row with its values,
    /// ends that row's edit and raises RowInserted.
    /// </summary>
    public class InsertionRow : CellRow, ISupportInitialize
    {
        /// <summary>Raised after the new data row has been added.</summary>
        public event RowInsertedEventHandler RowInserted;

        internal override void OnEditEnded()
        {
            bool bEmpty = true;
            foreach (Cell cell in Cells.m_list)
                bEmpty &= cell.m_value == null;
            if (m_grid == null || bEmpty)
                return;

            DataRow row = m_grid.DataRows.AddNew();
            foreach (Cell cell in Cells.m_list)
            {
                Cell target = row.Cells.Find(cell.m_fieldName);
                if (target != null)
                    target.Value = cell.m_value;
            }
            row.EndEdit();
            if (row.IsBeingEdited)
            {
                // The new row's own EndingEdit refused it: it is dropped and this row stays in edit.
                m_grid.RemoveRow(row);
                m_editing = true;
                return;
            }
            foreach (Cell cell in Cells.m_list)
                cell.m_value = null;
            Invalidate();
            base.OnEditEnded();
            if (RowInserted != null)
                RowInserted(this, new RowInsertedEventArgs(row));
        }

        internal override Cell CreateCell()
        {
            return new InsertionCell();
        }

        internal override Color AmbientBackColor { get { return SystemColors.Window; } }
    }

    /// <summary>The header row that shows the column titles.</summary>
    public class ColumnManagerRow : CellRow, ISupportInitialize
    {
        internal override Cell CreateCell()
        {
            return new ColumnManagerCell();
        }

        internal override bool IsReadOnly { get { return true; } }
    }

    /// <summary>A row without cells, used as a spacer.</summary>
    public class TextRow : Row
    {
    }

    /// <summary>A cell of a row, keyed by its field name.</summary>
    public abstract class Cell : GridElement
    {
        internal CellRow m_row;
        internal string m_fieldName;
        internal object m_value;

        /// <summary>The row the cell takes its colours from.</summary>
        public GridElement AmbientParent { get { return m_row; } }

        /// <summary>Whether the cell's editor is open.</summary>
        public bool IsBeingEdited { get { return Grid != null && Grid.m_editCell == this; } }

        /// <summary>The cell value; the grid edits it as text.</summary>
        public object Value
        {
            get { return m_value; }
            set
            {
                if (Equals(m_value, value))
                    return;
                m_value = value;
                if (IsBeingEdited)
                    Grid.ShowEditedValue();
                Invalidate();
                if (m_row != null)
                    m_row.OnCellValueChanged();
            }
        }

        /// <summary>Names the cell's field; it must match a column's field name.</summary>
        public void Initialize(string fieldName)
        {
            m_fieldName = fieldName;
        }

        /// <summary>Makes the cell current, puts its row in edit and opens the editor, unless read-only.</summary>
        public void EnterEdit()
        {
            if (Grid != null)
                Grid.EnterEdit(this);
        }

        /// <summary>Closes the editor; with commit the edited text becomes the value.</summary>
        public void LeaveEdit(bool commit)
        {
            if (IsBeingEdited)
                Grid.LeaveEdit(commit);
        }

        internal override GridControl Grid { get { return m_row != null ? m_row.m_grid : null; } }
        internal override Color AmbientBackColor { get { return m_row != null ? m_row.BackColor : base.AmbientBackColor; } }
        internal override Color AmbientForeColor { get { return m_row != null ? m_row.ForeColor : base.AmbientForeColor; } }

        internal override bool IsReadOnly
        {
            get
            {
                if (m_row == null)
                    return m_readOnly == true;
                if ((Grid != null && Grid.ReadOnly) || m_row is ColumnManagerRow)
                    return true;
                return m_readOnly ?? m_row.m_readOnly ?? false;
            }
        }
    }

    /// <summary>A cell of a data row.</summary>
    public class DataCell : Cell
    {
    }

    /// <summary>A cell of the column header row.</summary>
    public class ColumnManagerCell : Cell
    {
    }

    /// <summary>A cell of the insertion row.</summary>
    public class InsertionCell : Cell
    {
    }

    /// <summary>Colours for rows made from a template.</summary>
    public class GridElementStyle
    {
        /// <summary>The background colour.</summary>
        public Color BackColor { get; set; }
        /// <summary>The text colour.</summary>
        public Color ForeColor { get; set; }
    }

    /// <summary>A style in DataRowTemplateStyles; data rows take them in turn.</summary>
    public class VisualGridElementStyle : GridElementStyle
    {
    }

    /// <summary>Carries the data row an insertion row added.</summary>
    public class RowInsertedEventArgs : EventArgs
    {
        /// <summary>Creates the arguments for the new row.</summary>
        public RowInsertedEventArgs(DataRow dataRow)
        {
            DataRow = dataRow;
        }

        /// <summary>The new data row.</summary>
        public DataRow DataRow { get; private set; }
    }

    /// <summary>Handles InsertionRow.RowInserted.</summary>
    public delegate void RowInsertedEventHandler(object sender, RowInsertedEventArgs e);
}
