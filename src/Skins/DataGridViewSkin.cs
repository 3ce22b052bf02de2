/*
 * Themes a data grid view by replacing its background, grid colour and cell styles with new
 * theme-coloured styles, then keeps two of those styles in force. UpdateSkin assigns the styles
 * once. Its two event handlers reassign the row style and the column-header style whenever the
 * grid raises a row default style change or a column header cell change. Those handlers must
 * therefore set the same values that UpdateSkin does.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class DataGridViewSkin : ISkin
    {
        //Reference
        //https://social.msdn.microsoft.com/Forums/en-US/407a432c-7407-48ae-8ee5-1036a459f108/change-datagridview-header-back-color-show-select-row-header-in-a-different-color-?forum=winforms

        public void UpdateSkin(object obj)
        {
            // Anything that is not a DataGridView, including null, is ignored.
            if (obj is not DataGridView grid) return;

            if (grid.Tag is null || !grid.Tag.Equals("DONT_REDRAW"))
            {
                grid.ColumnHeadersDefaultCellStyle = new()
                {
                    BackColor = ThemePaint.BackColor.ListView.Title(),
                    ForeColor = ThemePaint.ForeColor.GroupBox.Normal()
                };
            }

            grid.BackgroundColor = ThemePaint.BackColor.GroupBox.Normal();
            grid.GridColor = ThemePaint.BorderColor.GroupBox.Normal();
            grid.DefaultCellStyle = new()
            {
                Font = grid.Font,
                BackColor = ThemePaint.BackColor.GroupBox.Normal(),
                ForeColor = ThemePaint.ForeColor.GroupBox.Normal(),
                SelectionBackColor = ThemePaint.SelectedColor.Normal(),
                SelectionForeColor = ThemePaint.ForeColor.Button.Normal()
            };
            // Rows created afterwards copy RowTemplate's DefaultCellStyle. In the grid's style
            // inheritance, a row's own style takes precedence over RowsDefaultCellStyle, which in
            // turn overrides DefaultCellStyle.
            grid.RowTemplate = new()
            {
                DefaultCellStyle = new()
                {
                    BackColor = ThemePaint.BackColor.ListView.Normal(),
                    ForeColor = ThemePaint.ForeColor.Label.Normal()
                }
            };
            // The selection colours here match DefaultCellStyle; the same four values are
            // reapplied by DataGridViewSkin_RowDefaultCellStyleChanged.
            grid.RowsDefaultCellStyle = new()
            {
                BackColor = ThemePaint.BackColor.ListView.Title(),
                ForeColor = ThemePaint.ForeColor.GroupBox.Normal(),
                SelectionBackColor = ThemePaint.SelectedColor.Normal(),
                SelectionForeColor = ThemePaint.ForeColor.Button.Normal()
            };

            grid.ColumnHeaderCellChanged -= DataGridViewSkin_ColumnHeaderCellChanged;
            grid.ColumnHeaderCellChanged += DataGridViewSkin_ColumnHeaderCellChanged;
            grid.RowDefaultCellStyleChanged -= DataGridViewSkin_RowDefaultCellStyleChanged;
            grid.RowDefaultCellStyleChanged += DataGridViewSkin_RowDefaultCellStyleChanged;
        }

        /// <summary>
        /// Reassigns the grid-wide RowsDefaultCellStyle rather than the style of the row in e; keep
        /// its values identical to UpdateSkin's.
        /// </summary>
        private void DataGridViewSkin_RowDefaultCellStyleChanged(object? sender, DataGridViewRowEventArgs e)
        {
            if (sender is null) return;
            
            //Workaround when row click it reset color
            ((DataGridView)sender).RowsDefaultCellStyle = new()
            {
                BackColor = ThemePaint.BackColor.ListView.Title(),
                ForeColor = ThemePaint.ForeColor.GroupBox.Normal(),
                SelectionBackColor = ThemePaint.SelectedColor.Normal(),
                SelectionForeColor = ThemePaint.ForeColor.Button.Normal()
            };
        }

        /// <summary>
        /// Reapplies the header colours on every header cell change, whatever the grid's Tag holds.
        /// </summary>
        private void DataGridViewSkin_ColumnHeaderCellChanged(object? sender, DataGridViewColumnEventArgs e)
        {
            if (sender is null) return;

            //Workaround when mouse over it reset color
            ((DataGridView)sender).ColumnHeadersDefaultCellStyle = new()
            {
                BackColor = ThemePaint.BackColor.ListView.Title(),
                ForeColor = ThemePaint.ForeColor.GroupBox.Normal()
            };
        }
    }
}
