/*
 * Draws a RadioButton in theme colours. UpdateSkin makes it flat, picks colours from its current
 * Enabled state and hooks a Paint handler that repaints the whole control with a circle, an
 * optional centre dot and the text to its right.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class RadioButtonSkin : ISkin
    {
        public void UpdateSkin(Object obj)
        {
            if(obj == null)
                return;

            var radioButton = (RadioButton)obj;
            var enabled = radioButton.Enabled;
            radioButton.FlatStyle = FlatStyle.Flat;
            radioButton.FlatAppearance.BorderSize = 1;
            radioButton.BackColor = enabled ? ThemePaint.BackColor.CheckBox.Normal() : ThemePaint.BackColor.CheckBox.Disabled();
            radioButton.ForeColor = enabled ? ThemePaint.ForeColor.CheckBox.Normal() : ThemePaint.ForeColor.CheckBox.Disabled();
            // Removing before adding keeps a single Paint subscription however often UpdateSkin
            // runs for the same control.
            radioButton.Paint -= new PaintEventHandler(this.RadioButtonSkin_Paint);
            radioButton.Paint += new PaintEventHandler(this.RadioButtonSkin_Paint);
        }

        private void RadioButtonSkin_Paint(Object sender, PaintEventArgs e)
        {
            if(sender == null)
                return;

            var radioButton = (RadioButton)sender;

            // Clears to the normal background whatever the Enabled state; only the outline, dot
            // and text colours change when disabled.
            e.Graphics.Clear(ThemePaint.BackColor.CheckBox.Normal());
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

            var borderColor = radioButton.Enabled ? ThemePaint.ForeColor.CheckBox.Normal() : ThemePaint.ForeColor.CheckBox.Disabled();

            using(var borderPen = new Pen(borderColor))
            {
                // The 12 by 12 circle at (0, 1) and the 6 by 6 dot at (3, 4) share the centre (6,
                // 7).
                var darkFrameRect = new Rectangle(0, 1, 12, 12);
                e.Graphics.DrawEllipse(borderPen, darkFrameRect);
            }

            // Draw fill/center if RadioButton is checked
            if(radioButton.Checked)
            {
                var fillColor = radioButton.Enabled ? ThemePaint.SelectedColor.Normal() : ThemePaint.SelectedColor.Disabled();
                using(var innerBrush = new SolidBrush(fillColor))
                {
                    var innerRect = new Rectangle(3, 4, 6, 6);
                    e.Graphics.FillEllipse(innerBrush, innerRect);
                }
            }

            var textColor = radioButton.Enabled ? ThemePaint.ForeColor.CheckBox.Normal() : ThemePaint.ForeColor.CheckBox.Disabled();
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            // Text starts 16 pixels in, clear of the 12-pixel circle, and is drawn over the same
            // background colour used by Clear.
            var textRect = new Rectangle(16, 0, radioButton.Width - 16, radioButton.Height);

            TextRenderer.DrawText(e.Graphics, radioButton.Text, radioButton.Font, textRect, textColor, ThemePaint.BackColor.CheckBox.Normal(), ThemePaint.GetTextFormatFlags(ContentAlignment.MiddleLeft));
        }
    }
}
