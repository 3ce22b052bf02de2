/*
 * Themes labels and link labels and draws their text in a Paint handler. UpdateSkin sets colours,
 * a theme font and flat style, and subscribes LabelSkin_Paint; for link labels it also hooks mouse
 * down and mouse up, which write "MouseDown" or null into Tag. The paint handler reads that Tag to
 * pick the active link colour. It also maps TextAlign to string alignment, grows MinimumSize for
 * auto-sized labels, and, with AutoEllipsis, trims the text to one line ending in "...". Tag
 * therefore carries both the "DONT_REDRAW" opt-out and the pressed state.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class LabelSkin : ISkin
    {
        public void UpdateSkin(object obj)
        {
            if(obj is not Label label || label.Tag is not null && label.Tag.Equals("DONT_REDRAW")) return;

            label.FlatStyle = FlatStyle.Flat;

            label.ForeColor = label.Enabled ? ThemePaint.ForeColor.Label.Normal() : ThemePaint.ForeColor.Label.Disabled();
            label.BackColor = ThemePaint.BackColor.Label.Normal();
            label.Font = ThemePaint.NewFont.Normal(label.Font.Size, label.Font.Bold, label.Font.Underline);

            label.Paint -= LabelSkin_Paint;
            label.Paint += LabelSkin_Paint;

            if (obj is LinkLabel)
            {
                label.MouseDown -= LinkLabel_MouseDown;
                label.MouseDown += LinkLabel_MouseDown;
                label.MouseUp -= LinkLabel_MouseUp;
                label.MouseUp += LinkLabel_MouseUp;
            }
        }

        /// <summary>
        /// Clearing Tag on mouse up also wipes out a "DONT_REDRAW" value set on the control.
        /// </summary>
        private void LinkLabel_MouseUp(object? sender, MouseEventArgs e)
        {
            ((LinkLabel)sender!).Tag = null;
        }

        private void LinkLabel_MouseDown(object? sender, MouseEventArgs e)
        {
            ((LinkLabel)sender!).Tag = "MouseDown";
        }

        private void LabelSkin_Paint(object? sender, PaintEventArgs e)
        {
            if(sender is not Label label || !label.Visible || (label.Tag is not null && label.Tag.Equals("DONT_REDRAW"))) return;
            
            label.SuspendLayout();
            
            e.Graphics.Clear(ThemePaint.BackColor.Label.Normal());

            LinkLabel? linkLabel = sender as LinkLabel;

            Color foreColor;

            // Pressed link labels use ActiveLinkColor; everything else uses the theme colour for
            // its Enabled state.
            if (linkLabel is not null && linkLabel.Tag is not null && linkLabel.Tag.Equals("MouseDown")) foreColor = linkLabel.ActiveLinkColor;
            else foreColor = label.Enabled ? ThemePaint.ForeColor.Label.Normal() : ThemePaint.ForeColor.Label.Disabled();

            using SolidBrush brush = new(foreColor);

            StringAlignment horizontalAlignment = StringAlignment.Center;

            // Left variants map to Near and right variants to Far, while centre variants keep
            // Center. For example, MiddleRight gives Far horizontally and Center vertically.
            if (label.TextAlign is ContentAlignment.TopLeft or ContentAlignment.MiddleLeft || label.TextAlign is ContentAlignment.BottomLeft)
            {
                horizontalAlignment = StringAlignment.Near;
            }
            else if (label.TextAlign is ContentAlignment.TopRight or ContentAlignment.MiddleRight || label.TextAlign is ContentAlignment.BottomRight)
            {
                horizontalAlignment = StringAlignment.Far;
            }

            StringAlignment verticalAlignment = StringAlignment.Center;

            if (label.TextAlign is ContentAlignment.BottomLeft or ContentAlignment.BottomCenter or ContentAlignment.BottomRight)
            {
                verticalAlignment = StringAlignment.Far;
            }
            else if (label.TextAlign is ContentAlignment.TopLeft or ContentAlignment.TopCenter or ContentAlignment.TopRight)
            {
                verticalAlignment = StringAlignment.Near;
            }

            using StringFormat stringFormat = new()
            {
                Alignment = horizontalAlignment,
                LineAlignment = verticalAlignment
            };

            // Link labels are always drawn underlined; the font is disposed when this using block
            // ends.
            using (Font font = ThemePaint.NewFont.Normal(label.Font.Size, label.Font.Bold, label.Font.Underline || linkLabel is not null))
            {
                // Auto-sized labels get MinimumSize set to the measured text plus the horizontal
                // padding plus one pixel. Text measuring 80 by 15 with 3 pixels of padding on each
                // side gives 87 by 15.
                if (label.AutoSize)
                {
                    Size size = e.Graphics.MeasureString(label.Text, font).ToSize();
                    size.Width += label.Padding.Size.Width + 1;
                    label.MinimumSize = size;
                }

                if (label.AutoEllipsis && e.Graphics.MeasureString(label.Text, font).ToSize().Width > label.ClientRectangle.Width)
                {
                    Size textSize = e.Graphics.MeasureString(label.Text, font).ToSize();
                    // The count is capped at 1, so at most one line is used; it is 0 when the
                    // client height is less than one text line.
                    int heightLinesCount = Math.Min(label.ClientRectangle.Height / textSize.Height, 1);

                    int maxHeightLineWidth = heightLinesCount * label.ClientRectangle.Width;
                    int textWidth = textSize.Width;

                    if (textWidth > maxHeightLineWidth)
                    {
                        // Two characters are dropped up front and one more on each pass before
                        // measuring, so the first candidate tried is Text minus three characters,
                        // plus "...". Trimming stops at the first candidate that fits the width,
                        // or at "..." alone when no character is left to drop.
                        string correctedText = label.Text[..^Math.Min(2, label.Text.Length)];

                        do
                        {
                            correctedText = correctedText[..^Math.Min(1, correctedText.Length)];
                            textWidth = e.Graphics.MeasureString($"{correctedText}...", font).ToSize().Width;
                        } while (textWidth > maxHeightLineWidth && correctedText.Length > 0);

                        correctedText += "...";
                        // This is the vertical slack left after the text line, split evenly above
                        // and below. A 30-pixel client with a 15-pixel line gives a rectangle
                        // starting 7 pixels down and 15 pixels high.
                        int verticalSlack = label.ClientRectangle.Height - textSize.Height * heightLinesCount;
                        Rectangle correctedRectangle = new(label.ClientRectangle.Left, label.ClientRectangle.Top + verticalSlack / 2, label.ClientRectangle.Width, label.ClientRectangle.Height - verticalSlack);

                        e.Graphics.DrawString(correctedText, font, brush, correctedRectangle, stringFormat);
                    }
                    else
                    {
                        e.Graphics.DrawString(label.Text, font, brush, label.ClientRectangle, stringFormat);
                    }
                }
                else
                {
                    e.Graphics.DrawString(label.Text, font, brush, label.ClientRectangle, stringFormat);
                }
            }

            label.ResumeLayout();
        }
    }
}
