/*
 * Gives a TextBox a flat dark look and hooks a Paint handler that draws a group-box-style frame
 * with the text as its caption.
 */
using System.Drawing;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Controls
{
    public class TextBoxSkin : ISkin
    {
        public void UpdateSkin(object obj)
        {
            if (obj == null) return;
            var tb = (TextBox) obj;

            tb.BorderStyle = BorderStyle.FixedSingle;
            tb.BackColor = ThemePaint.BackColor.TextBox.Normal();
            tb.ForeColor = ThemePaint.ForeColor.Label.Normal();
            tb.Font = ThemePaint.NewFont.Normal(tb.Font.Size, tb.Font.Bold);
            // Removing the handler before adding it keeps exactly one attached when the skin is
            // applied again on a later pass.
            tb.Paint -= TextBoxSkin_Paint;
            tb.Paint += TextBoxSkin_Paint;
        }

        private void TextBoxSkin_Paint(object sender, PaintEventArgs e)
        {
            TextBox tb = (TextBox) sender;
            // Clears with the colour set on the previous paint; the BackColor assigned next shows
            // only on the following paint.
            e.Graphics.Clear(tb.BackColor);

            tb.BackColor = tb.Enabled ? ThemePaint.BackColor.GroupBox.Normal() : ThemePaint.BackColor.GroupBox.Disabled();
            using SolidBrush brush = new SolidBrush(tb.Enabled ? ThemePaint.ForeColor.GroupBox.Normal() : ThemePaint.ForeColor.GroupBox.Disabled());
            e.Graphics.DrawString(tb.Text, tb.Font, brush, 10, 1);
            using (Pen p = new Pen(tb.Enabled ? ThemePaint.BorderColor.GroupBox.Normal() : ThemePaint.BorderColor.GroupBox.Disabled()))
            {
                e.Graphics.DrawLine(p, 1, 7, 8, 7);
                // The top line breaks around the caption drawn at x = 10: for text 40 px wide, the
                // line resumes at x = 52.
                e.Graphics.DrawLine(p, (e.Graphics.MeasureString(tb.Text, tb.Font).Width + 12), 7, tb.Width - 2, 7);

                //| 
                e.Graphics.DrawLine(p, 1, 7, 1, tb.Height - 2);
                //_
                e.Graphics.DrawLine(p, 1, tb.Height - 2, tb.Width - 2, tb.Height - 2);
                // |)
                e.Graphics.DrawLine(p, tb.Width - 2, 7, tb.Width - 2, tb.Height - 2);
            }
        }
    }
}
