/*
 * Themes a WinForms ListView. UpdateSkin sets a single border and group-box colours, turns owner
 * drawing on for every view except Tile, and subscribes this instance's handlers. While owner
 * drawing is on, items use default drawing and the column headers are painted across the whole
 * header row in theme colours. Size and column-width events stretch the last column to fill the
 * client width, with a shared flag that ignores the width events this resizing raises itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class ListViewSkin : ISkin
    {
        public void UpdateSkin(Object obj)
        {
            if(obj == null)
                return;

            ((ListView)obj).BorderStyle = BorderStyle.FixedSingle;
            ((ListView)obj).OwnerDraw = ((ListView)obj).View != View.Tile;
            ((ListView)obj).BackColor = ThemePaint.BackColor.GroupBox.Normal();
            ((ListView)obj).ForeColor = ThemePaint.ForeColor.GroupBox.Normal();
            ((ListView)obj).DrawItem += new DrawListViewItemEventHandler(this.ListViewSkin_DrawItem);
            ((ListView)obj).DrawSubItem += new DrawListViewSubItemEventHandler(this.ListViewSkin_DrawSubItem);
            ((ListView)obj).SizeChanged += new EventHandler(this.ListViewSkin_SizeChanged);
            ((ListView)obj).ColumnWidthChanging += new ColumnWidthChangingEventHandler(this.ListViewSkin_ColumnWidthChanging);
            ((ListView)obj).ColumnWidthChanged += new ColumnWidthChangedEventHandler(this.ListViewSkin_ColumnWidthChanged);
            ((ListView)obj).DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(this.ListViewSkin_DrawColumnHeader);
            ((ListView)obj).EnabledChanged += new EventHandler(this.ListViewSkin_EnabledChanged);
        }

        /// <summary>
        /// Disabling turns OwnerDraw off, so DrawItem and DrawColumnHeader stop being raised.
        /// Re-enabling turns it back on for any view but Tile.
        /// </summary>
        private void ListViewSkin_EnabledChanged(Object sender, EventArgs e)
        {
            if(((ListView)sender).Enabled)
            {
                ((ListView)sender).OwnerDraw = ((ListView)sender).View != View.Tile;
                ((ListView)sender).BackColor = ThemePaint.BackColor.GroupBox.Normal();
                ((ListView)sender).ForeColor = ThemePaint.ForeColor.GroupBox.Normal();
            }
            else
            {
                ((ListView)sender).OwnerDraw = false;
                ((ListView)sender).BackColor = ThemePaint.BackColor.GroupBox.Disabled();
                ((ListView)sender).ForeColor = ThemePaint.ForeColor.GroupBox.Disabled();
            }
        }

        private void ListViewSkin_DrawSubItem(Object sender, DrawListViewSubItemEventArgs e)
        {
        }

        /// <summary>
        /// Re-entrancy flag shared by every ListView this instance skins. It is set while
        /// UpdateColumnsSize runs, because assigning the last column's width raises
        /// ColumnWidthChanging and ColumnWidthChanged again, and those calls must return at once
        /// instead of resizing recursively.
        /// </summary>
        private Boolean _bLockedUpdate = false;

        private void ListViewSkin_ColumnWidthChanged(Object sender, ColumnWidthChangedEventArgs e)
        {
            if(sender == null)
                return;

            var lvw = (ListView)sender;

            // Returns for the Tile view, while a resize is already running, or when there are no
            // columns, since UpdateColumnsSize indexes the last column.
            if(!(lvw.View != View.Tile && !this._bLockedUpdate) || lvw.Columns.Count < 1)
                return;

            this._bLockedUpdate = true;
            this.UpdateColumnsSize(lvw);
            this._bLockedUpdate = false;
        }

        private void ListViewSkin_ColumnWidthChanging(Object sender, ColumnWidthChangingEventArgs e)
        {
            if(sender == null)
                return;

            var lvw = (ListView)sender;

            if(!(lvw.View != View.Tile && !this._bLockedUpdate) || lvw.Columns.Count < 1)
                return;

            this._bLockedUpdate = true;
            // Passing isChanging gives the last column 15 extra pixels instead of 5 while a
            // divider is being dragged.
            this.UpdateColumnsSize(lvw, true);
            this._bLockedUpdate = false;
        }

        private void ListViewSkin_SizeChanged(Object sender, EventArgs e)
        {
            if(sender == null)
                return;

            var lvw = (ListView)sender;

            if(!(lvw.View != View.Tile && !this._bLockedUpdate) || lvw.Columns.Count < 1)
                return;

            this._bLockedUpdate = true;
            this.UpdateColumnsSize(lvw);
            this._bLockedUpdate = false;
        }

        /// <summary>
        /// Resizes the last column so all columns together span the client width plus a small
        /// overshoot. Example: client width 300 with leading columns 100 and 80 gives a sum of 180,
        /// so the last column becomes 300 - 180 + 5 = 125, or 135 while isChanging. With one column
        /// the sum is 0. Math.Max keeps the width at least 1 when the leading columns already
        /// overflow.
        /// </summary>
        private void UpdateColumnsSize(ListView lvw, Boolean isChanging = false)
        {
            var lvwColumnsSum = 0;

            lvw.SuspendLayout();

            for(var i = 0; i < lvw.Columns.Count - 1; i++)
            {
                lvwColumnsSum += lvw.Columns[i].Width;
            }

            lvw.Columns[lvw.Columns.Count - 1].Width = Math.Max(1, lvw.Width - lvwColumnsSum + 1);

            lvw.Columns[lvw.Columns.Count - 1].Width = Math.Max(1, lvw.ClientSize.Width - lvwColumnsSum + (isChanging ? 15 : 5));

            lvw.ResumeLayout();
        }

        private void ListViewSkin_DrawItem(Object sender, DrawListViewItemEventArgs e)
        {
            if(sender == null)
                return;

            if(((ListView)sender).Enabled)
            {
                // The control draws the item itself, and the theme colours are reapplied on every
                // item draw.
                e.DrawDefault = true;
                // DrawItem is raised only while OwnerDraw is set, and Mono's setter redraws even
                // when the value stays, so it is set only where it changes: for the tile view.
                if(((ListView)sender).View == View.Tile)
                    ((ListView)sender).OwnerDraw = false;
                ((ListView)sender).BackColor = ThemePaint.BackColor.GroupBox.Normal();
                ((ListView)sender).ForeColor = ThemePaint.ForeColor.GroupBox.Normal();
            }
            else
            {
                ((ListView)sender).OwnerDraw = false;
                ((ListView)sender).BackColor = ThemePaint.BackColor.GroupBox.Disabled();
                ((ListView)sender).ForeColor = ThemePaint.ForeColor.GroupBox.Disabled();
            }
        }

        /// <summary>
        /// Raised per column, yet each call paints every header cell and then the strip right of
        /// the last column, so the whole header is themed whichever cell is redrawn.
        /// </summary>
        private void ListViewSkin_DrawColumnHeader(Object sender, DrawListViewColumnHeaderEventArgs e)
        {
            if(sender == null)
                return;

            var lvw = (ListView)sender;

            if(lvw.View == View.Tile)
                return;

            using var bkgBrush = new SolidBrush(ThemePaint.BackColor.ListView.Title());
            using var textBrush = new SolidBrush(ThemePaint.ForeColor.Form.Normal());
            using var sft = new StringFormat
            {
                Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center
            };
            using var font = ThemePaint.NewFont.Normal(lvw.Font.Size, lvw.Font.Bold);

            if(lvw.Columns.Count == 0)
                return;

            var colCount = lvw.Columns.Count;
            var rect = new Rectangle
            {
                Y = 0, Height = e.Bounds.Height - 1
            };

            // padding is the unpainted gap between neighbouring cells. leftover is subtracted from
            // the trailing fill and stays 0.
            int padding = 1, leftover = 0;

            // Example with columns 100 and 80: cell 0 is X 0, width 100, and cell 1 starts at 100
            // + 1 = 101 with width 79. The pixel at X 100 stays as a divider, and cell 1 still
            // ends at 180.
            for(var i = 0; i < colCount; i++)
            {
                if(i == 0)
                {
                    rect.X = padding - 1;
                    rect.Width = lvw.Columns[i].Width;
                }
                else
                {
                    rect.X += rect.Width;
                    rect.X += padding;
                    rect.Width = Math.Max(1, lvw.Columns[i].Width - padding);
                }

                e.Graphics.FillRectangle(bkgBrush, rect);
                e.Graphics.DrawString(lvw.Columns[i].Text, font, textBrush, rect, sft);
            }

            // Fills from the last cell's end to the client's right edge, at least padding wide.
            // With the example above and a 300-pixel client, this gives X 180, width 120.
            rect.X += rect.Width;
            rect.Width = Math.Max(padding, lvw.ClientRectangle.Width - rect.X - leftover);
            e.Graphics.FillRectangle(bkgBrush, rect);
        }
    }
}
