/*
 * Themes a ProgressBar by hooking its Paint and VisibleChanged events. Both handlers reset its
 * colours to their defaults. Paint then draws an outline, a background inset by 2 pixels and a
 * proportional fill.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class ProgressBarSkin : ISkin
    {
        public void UpdateSkin(Object obj)
        {
            if(obj == null)
                return;

            var pbr = (ProgressBar)obj;
            pbr.BackColor = ThemePaint.SelectedColor.Normal();

            pbr.VisibleChanged += new EventHandler(this.ProgressBarSkin_VisibleChanged);
            pbr.Paint += new PaintEventHandler(this.ProgressBarSkin_Paint);
            pbr.Refresh();
        }

        private void ProgressBarSkin_VisibleChanged(Object sender, EventArgs e)
        {
            if(sender == null)
                return;

            var pbr = (ProgressBar)sender;
            pbr.ResetBackColor();
            pbr.ResetForeColor();
        }

        private void ProgressBarSkin_Paint(Object sender, PaintEventArgs e)
        {
            if(sender == null)
                return;

            var pbr = (ProgressBar)sender;
            pbr.ResetBackColor();
            pbr.ResetForeColor();
            var rect = new Rectangle(0, 0, pbr.Width, pbr.Height);

            // The system bar is drawn underneath only when visual styles are available.
            if(ProgressBarRenderer.IsSupported)
            {
                ProgressBarRenderer.DrawHorizontalBar(e.Graphics, rect);
            }

            using var pen = new Pen(pbr.ForeColor, 1.0f);
            e.Graphics.DrawRectangle(pen, rect);
            using var backBrush = new SolidBrush(pbr.BackColor);
            e.Graphics.FillRectangle(backBrush, 2, 2, rect.Width - 4, rect.Height - 4);
            rect.Height = rect.Height - 4;
            // Fill width is the control width scaled by Value/Maximum, minus 4 for the inset.
            // Width 200, height 20, Value 50 and Maximum 100 give a 96 by 16 bar at (2, 2) inside
            // a 196 by 16 background.
            rect.Width = (Int32)((rect.Width * ((Double)pbr.Value / (Double)pbr.Maximum))) - 4;
            using var fillBrush = new SolidBrush(pbr.ForeColor);
            e.Graphics.FillRectangle(fillBrush, 2, 2, rect.Width, rect.Height);
        }
    }
}
