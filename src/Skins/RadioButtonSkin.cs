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

            var chk = (RadioButton)obj;
            var enabled = chk.Enabled;
            chk.FlatStyle = FlatStyle.Flat;
            chk.FlatAppearance.BorderSize = 1;
            chk.BackColor = enabled ? ThemePaint.BackColor.CheckBox.Normal() : ThemePaint.BackColor.CheckBox.Disabled();
            chk.ForeColor = enabled ? ThemePaint.ForeColor.CheckBox.Normal() : ThemePaint.ForeColor.CheckBox.Disabled();
            chk.Paint -= new PaintEventHandler(this.RadioButtonSkin_Paint);
            chk.Paint += new PaintEventHandler(this.RadioButtonSkin_Paint);
        }

        private void RadioButtonSkin_Paint(Object sender, PaintEventArgs e)
        {
            if(sender == null)
                return;

            var radioButton = (RadioButton)sender;

            e.Graphics.Clear(ThemePaint.BackColor.CheckBox.Normal());
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

            var borderColors = radioButton.Enabled ? ThemePaint.ForeColor.CheckBox.Normal() : ThemePaint.ForeColor.CheckBox.Disabled();

            using(var borderPen = new Pen(borderColors))
            {
                var darkFrameRect = new Rectangle(0, 1, 12, 12);
                e.Graphics.DrawEllipse(borderPen, darkFrameRect);
            }

            // Draw fill/center if RadioButton is checked
            if(radioButton.Checked)
            {
                var fillColors = radioButton.Enabled ? ThemePaint.SelectedColor.Normal() : ThemePaint.SelectedColor.Disabled();
                using(var innerBrush = new SolidBrush(fillColors))
                {
                    var innerRect = new Rectangle(3, 4, 6, 6);
                    e.Graphics.FillEllipse(innerBrush, innerRect);
                }
            }

            var textColor = radioButton.Enabled ? ThemePaint.ForeColor.CheckBox.Normal() : ThemePaint.ForeColor.CheckBox.Disabled();
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            var extraRect = new Rectangle(16, 0, radioButton.Width - 16, radioButton.Height);

            TextRenderer.DrawText(e.Graphics, radioButton.Text, radioButton.Font, extraRect, textColor, ThemePaint.BackColor.CheckBox.Normal(), ThemePaint.GetTextFormatFlags(ContentAlignment.MiddleLeft));
        }
    }
}
