/*
 * Sets fixed blue back and fore colours on a horizontal scroll bar and attaches a Paint handler
 * that returns without drawing anything.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class HScrollBarSkin : ISkin
    {
        public void UpdateSkin(object obj)
        {
            if (obj is null) return;

            ((HScrollBar)obj).BackColor = Color.Blue;
            ((HScrollBar)obj).ForeColor = Color.BlueViolet;

            ((HScrollBar)obj).Paint -= HScrollBarSkin_Paint;
            ((HScrollBar)obj).Paint += HScrollBarSkin_Paint;
        }

        private void HScrollBarSkin_Paint(object? sender, PaintEventArgs e)
        {
            if (sender is null) return;
        }
    }
}
