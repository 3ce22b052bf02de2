/*
 * Restyles a group box and replaces its frame drawing. UpdateSkin sets colours by Enabled and a
 * non-bold theme font, then subscribes GroupBoxSkin_Paint. That handler clears the box, draws the
 * caption at (10, 1), and draws a one-pixel frame whose top line breaks around the caption.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class GroupBoxSkin : ISkin
    {
        public void UpdateSkin(object obj)
        {
            if (obj is null) return;

            bool isEnabled = ((Control)obj).Enabled;

            ((Control)obj).BackColor = isEnabled ? ThemePaint.BackColor.GroupBox.Normal() : ThemePaint.BackColor.GroupBox.Disabled();
            ((Control)obj).ForeColor = isEnabled ? ThemePaint.ForeColor.GroupBox.Normal() : ThemePaint.ForeColor.GroupBox.Disabled();
            ((Control)obj).Font = ThemePaint.NewFont.Normal(((Control)obj).Font.Size, false, false);
            
            ((GroupBox)obj).Paint -= GroupBoxSkin_Paint;
            ((GroupBox)obj).Paint += GroupBoxSkin_Paint;
        }

        private void GroupBoxSkin_Paint(object? sender, PaintEventArgs e)
        {    
            // Assumes sender is a GroupBox; the null-forgiving cast throws otherwise.
            GroupBox groupBox = (GroupBox)sender!;

            // Clearing uses the current BackColor; the next line then sets the colour for the
            // box's Enabled state for later paints, and the caption is drawn in the same way.
            e.Graphics.Clear(groupBox.BackColor);
            groupBox.BackColor = groupBox.Enabled ? ThemePaint.BackColor.GroupBox.Normal() : ThemePaint.BackColor.GroupBox.Disabled(); //this hack must prevent flicker effect for color "mixing"

            using SolidBrush brush = new(groupBox.Enabled ? ThemePaint.ForeColor.GroupBox.Normal() : ThemePaint.ForeColor.GroupBox.Disabled());
            e.Graphics.DrawString(groupBox.Text, groupBox.Font, brush, 10.0f, 1.0f);

            using Pen pen = new(ThemePaint.BorderColor.GroupBox.Normal());
            
            e.Graphics.DrawLine(pen, 1, 7, 8, 7);
            // The top line resumes 12 pixels past the caption width. With a 40-pixel caption it
            // runs from x = 52 to Width - 2, leaving a gap from 8 to 52 for the text. With no
            // caption it starts at 7 and joins the left segment.
            e.Graphics.DrawLine(pen, string.IsNullOrEmpty(groupBox.Text) ? 7 : e.Graphics.MeasureString(groupBox.Text, groupBox.Font).Width + 12, 7, groupBox.Width - 2, 7);
            e.Graphics.DrawLine(pen, 1, 7, 1, groupBox.Height - 2);
            e.Graphics.DrawLine(pen, 1, groupBox.Height - 2, groupBox.Width - 2, groupBox.Height - 2);
            e.Graphics.DrawLine(pen, groupBox.Width - 2, 7, groupBox.Width - 2, groupBox.Height - 2);
        }

    }
}
