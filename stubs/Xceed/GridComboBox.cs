// Stand-in replacement for the Xceed Grid library's GridComboBox editor, built on
// System.Windows.Forms: a ComboBox that a Column.CellEditor can use.
using System.Windows.Forms;

namespace Xceed.Grid.Editors
{
    /// <summary>
    /// A combo box used as a column's cell editor. Enter, Escape and Tab go to the grid, not to
    /// the form's buttons or focus order.
    /// </summary>
    public class GridComboBox : ComboBox
    {
        /// <summary>Treats Enter, Escape and Tab as input keys.</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            return key == Keys.Enter || key == Keys.Escape || key == Keys.Tab || base.IsInputKey(keyData);
        }
    }
}
