/*
 * Owner-draws a TabControl's tab strip in theme colours. UpdateSkin switches to OwnerDrawFixed and
 * subscribes the handlers once. Each DrawItem call repaints the whole strip: it clears it and
 * draws every tab's text. If a tab is selected, it then draws a one-pixel border line, refills the
 * selected tab's rectangle and draws that tab's text again on top.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class TabControlSkin : ISkin
    {
        /// <summary>
        /// Lifts the border line, which is drawn at the selected tab's bottom + 2 - 3, one pixel
        /// above that bottom.
        /// </summary>
        private const Int32 TabBottomBorderHeight = 3;

        public void UpdateSkin(Object obj)
        {
            if(obj == null)
                return;

            ((TabControl)obj).DrawMode = TabDrawMode.OwnerDrawFixed;
            ((TabControl)obj).BackColor = ThemePaint.BackColor.TabControl.Normal();
            ((TabControl)obj).ForeColor = ThemePaint.ForeColor.TabControl.Normal();
            ((TabControl)obj).Paint -= new PaintEventHandler(this.TabControlSkin_Paint);
            ((TabControl)obj).Paint += new PaintEventHandler(this.TabControlSkin_Paint);
            ((TabControl)obj).DrawItem -= new DrawItemEventHandler(this.TabControlSkin_DrawItem);
            ((TabControl)obj).DrawItem += new DrawItemEventHandler(this.TabControlSkin_DrawItem);
        }

        private void TabControlSkin_Paint(Object sender, PaintEventArgs e)
        {
            if(sender == null)
                return;

            var tab = (TabControl)sender;
            e.Graphics.Clear(tab.BackColor);
        }

        /// <summary>
        /// DrawItem is raised per tab, but this ignores e.Index and e.Bounds and redraws all tabs
        /// each time. The result does not depend on which tab triggered it.
        /// </summary>
        private void TabControlSkin_DrawItem(Object sender, DrawItemEventArgs e)
        {
            if(sender == null)
                return;

            var tab = (TabControl)sender;

            e.Graphics.Clear(tab.BackColor);

            using var brush = new SolidBrush(ThemePaint.BackColor.TabControl.Normal());
            var rect = new Rectangle(0, 0, tab.Width, tab.Height);
            e.Graphics.FillRectangle(brush, rect);

            for(var i = 0; i < tab.TabCount; i++)
            {
                this.DrawTab(i, e.Graphics, tab);
            }

            // SelectedIndex is -1 when nothing is selected, so no highlight is drawn.
            if(tab.SelectedIndex <= -1)
                return;

            this.DrawTabBottomBorder(tab.SelectedIndex, e.Graphics, tab);
            this.DrawTabSelected(tab.SelectedIndex, e.Graphics, tab);
            this.DrawTab(tab.SelectedIndex, e.Graphics, tab);
        }

        /// <summary>
        /// The line starts 2 pixels left of the first tab plus the display offset and spans
        /// DisplayRectangle.Width - DisplayRectangle.X + 4. With Width 400, DisplayRectangle X 4
        /// and width 392, that is 392 pixels.
        /// </summary>
        private void DrawTabBottomBorder(Int32 index, Graphics graphics, TabControl tabControl)
        {
            using(SolidBrush brush = new SolidBrush(ThemePaint.BorderColor.TabControl.Normal()))
            {
                graphics.FillRectangle(brush, -2 + tabControl.GetTabRect(0).X + tabControl.DisplayRectangle.X, tabControl.GetTabRect(index).Bottom + 2 - TabBottomBorderHeight, tabControl.Width - (tabControl.Width - tabControl.DisplayRectangle.Width + tabControl.DisplayRectangle.X) + 4, 1);
            }
        }

        private void DrawTabSelected(Int32 index, Graphics graphics, TabControl tabControl)
        {
            using(SolidBrush brush = new SolidBrush(ThemePaint.BackColor.TabControl.Normal()))
            {
                var rect = tabControl.GetTabRect(index);
                var textSize = this.MeasureText(tabControl.TabPages[index].Text, tabControl);
                graphics.FillRectangle(brush, rect);
            }
        }

        /// <summary>
        /// Measures with an unbounded proposed size and no padding, on a Graphics created from the
        /// control and disposed after use.
        /// </summary>
        private Size MeasureText(String text, TabControl tabControl)
        {
            Size size;

            using(var graphics = tabControl.CreateGraphics())
            {
                var proposedSize = new Size(Int32.MaxValue, Int32.MaxValue);
                size = TextRenderer.MeasureText(graphics, text, tabControl.Font, proposedSize, ThemePaint.GetTextFormatFlags(ContentAlignment.MiddleCenter) | TextFormatFlags.NoPadding);
            }

            return size;
        }

        private void DrawTab(Int32 index, Graphics graphics, TabControl tabControl)
        {
            Color foreColor;
            var backColor = ThemePaint.BackColor.TabControl.Normal();
            var tabPage = tabControl.TabPages[index];
            var tabRect = tabControl.GetTabRect(index);

            // A disabled control greys the text of every tab, the selected one included.
            if(!tabControl.Enabled)
            {
                foreColor = ThemePaint.ForeColor.TabControl.Disabled();
            }
            else
            {
                foreColor = ThemePaint.ForeColor.TabControl.Normal();
            }

            // The first tab's text rectangle is moved to start at the display area's left edge.
            if(index == 0)
            {
                tabRect.X = tabControl.DisplayRectangle.X;
            }

            TextRenderer.DrawText(graphics, tabPage.Text, tabControl.Font, tabRect, foreColor, backColor, ThemePaint.GetTextFormatFlags(ContentAlignment.MiddleCenter));
        }
    }
}
