/*
 * Restyles a check box to the dark theme, then draws it entirely in its own Paint handler.
 * UpdateSkin sets flat style and theme colours and subscribes CheckBoxSkin_Paint. From then on,
 * each paint clears the surface and draws one of two things: a themed box image beside the text,
 * or, for button appearance, a sunken or flat rectangle with centred text. The chosen image is
 * kept in _image, which is shared by every paint this skin instance handles. On the first paint
 * the text also gains trailing spaces, which can widen an auto-sized box or shrink its font.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;
using Vigil.Theme.Properties;

namespace Vigil.Theme.Skins
{
    public class CheckBoxSkin : ISkin
    {
        /// <summary>
        /// Holds the image chosen on the latest paint. It is disposed and replaced at the start of
        /// the next normal-appearance paint, so only one is held at a time.
        /// </summary>
        private Image? _image = null;
        /// <summary>
        /// This is never reassigned in this class, so the "new" image set is always chosen.
        /// </summary>
        private bool _isNewSkin = true;

        public void UpdateSkin(object obj)
        {
            // Controls tagged "DONT_REDRAW" keep their own look. Any other non-null obj is cast
            // straight to CheckBox, so passing another type throws InvalidCastException.
            if (obj is null || ((CheckBox)obj).Tag is not null && ((CheckBox)obj).Tag.Equals("DONT_REDRAW")) return;

            ((CheckBox)obj).FlatStyle = FlatStyle.Flat;
            ((CheckBox)obj).FlatAppearance.BorderSize = 1;

            ((CheckBox)obj).ForeColor = ThemePaint.ForeColor.CheckBox.Normal();
            ((CheckBox)obj).BackColor = ThemePaint.BackColor.CheckBox.Normal();
            ((CheckBox)obj).Paint -= CheckBoxSkin_Paint;
            ((CheckBox)obj).Paint += CheckBoxSkin_Paint;
        }

        private void CheckBoxSkin_Paint(object? sender, PaintEventArgs e)
        {
            if (sender is null) return;

            CheckBox theSender = (CheckBox)sender;

            Graphics theGraphics = e.Graphics;
            
            // Clears to the label background rather than a check box colour, which is the same
            // background LabelSkin paints.
            theGraphics.Clear(ThemePaint.BackColor.Label.Normal());

            Color textColor = ((Control)theSender).Enabled ? ThemePaint.ForeColor.CheckBox.Normal() : ThemePaint.ForeColor.CheckBox.Disabled();

            if (theSender.Appearance == Appearance.Normal)
            {
                try
                {
                    if (_image is not null)
                    {
                        _image.Dispose();
                        _image = null;
                    }

                    if (((Control)theSender).Enabled)
                    {
                        // Picks one of four images from Checked and _isNewSkin; the disabled
                        // branch below picks from the matching disabled set.
                        _image = theSender.Checked
                            ? _isNewSkin ? BlackThemeResource.checkbox_new_selected : BlackThemeResource.checkbox_old_selected
                            : _isNewSkin ? BlackThemeResource.checkbox_new_unselected : BlackThemeResource.checkbox_old_unselected;
                    }
                    else
                    {
                        _image = theSender.Checked
                            ? _isNewSkin ? BlackThemeResource.checkbox_new_selected_disabled : BlackThemeResource.checkbox_old_selected_disabled
                            : _isNewSkin ? BlackThemeResource.checkbox_new_unselected_disabled : BlackThemeResource.checkbox_old_unselected_disabled;
                    }

                    //Left
                    if (theSender.CheckAlign == ContentAlignment.MiddleLeft || theSender.CheckAlign == ContentAlignment.BottomLeft || theSender.CheckAlign == ContentAlignment.TopLeft)
                    {
                        if (_image is not null)
                        {
                            // The image sits one pixel in from the left and is centred vertically:
                            // with a client height of 24 and a 16-pixel image, it is drawn at Y +
                            // 4. Check alignments other than the three left ones fall through to
                            // the right-hand branch.
                            theGraphics.DrawImageUnscaledAndClipped(_image, new(((Control)theSender).ClientRectangle.X + 1, ((Control)theSender).ClientRectangle.Y + (((Control)theSender).ClientRectangle.Height - _image.Height) / 2, _image.Size.Width, _image.Size.Height));

                            if (!string.IsNullOrEmpty(((Control)theSender).Text))
                            {
                                using SolidBrush brush = new(textColor);
                                
                                // The text fills the rest of the width, starting one pixel past
                                // the image, and is vertically centred.
                                theGraphics.DrawString(((Control)theSender).Text, ((Control)theSender).Font, brush, new RectangleF(((Control)theSender).ClientRectangle.X + _image.Width + 1, ((Control)theSender).ClientRectangle.Y, ((Control)theSender).ClientRectangle.Width - _image.Width - 1, ((Control)theSender).ClientRectangle.Height), new() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center });
                            }
                        }
                    }

                    //Right
                    else
                    {
                        if (_image is not null)
                        {
                            // The image is placed one pixel in from the right edge: for a
                            // 120-pixel-wide client and a 16-pixel image, X is 103.
                            theGraphics.DrawImageUnscaledAndClipped(_image, new(((Control)theSender).ClientRectangle.X + ((Control)theSender).ClientRectangle.Width - _image.Width - 1, ((Control)theSender).ClientRectangle.Y + (((Control)theSender).ClientRectangle.Height - _image.Height) / 2, _image.Size.Width, _image.Size.Height));

                            if (!string.IsNullOrEmpty(((Control)theSender).Text))
                            {
                                using SolidBrush brush = new(textColor);
                                
                                // The text starts at X + 1, and its rectangle stops short of the
                                // image by the image width plus one pixel.
                                theGraphics.DrawString(((Control)theSender).Text, ((Control)theSender).Font, brush, new RectangleF(((Control)theSender).ClientRectangle.X + 1, ((Control)theSender).ClientRectangle.Y, ((Control)theSender).ClientRectangle.Width - _image.Width - 1, ((Control)theSender).ClientRectangle.Height), new() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center });
                            }
                        }
                    }

                    // The EndsWith check makes the five-space padding happen once; without it,
                    // every paint would append another five spaces to Text.
                    if (!((Control)theSender).Text.EndsWith("     "))
                    {
                        ((Control)theSender).Text = $"{((Control)theSender).Text}     ";
                        
                        float textWidth = theGraphics.MeasureString(((Control)theSender).Text, ((Control)theSender).Font).Width + 20;

                        // Only auto-sized boxes narrower than the measured width (text with
                        // padding, plus 20) are changed. AutoSize is switched off so that the
                        // assigned Width is not recomputed.
                        if (((Control)theSender).AutoSize && textWidth > ((Control)theSender).ClientRectangle.Width)
                        {
                            ((Control)theSender).AutoSize = false;
                            ((Control)theSender).Width = (int)textWidth;

                            // Width was just set to (int)textWidth, so this holds only when the
                            // control kept a narrower width than assigned; the font then drops by
                            // one point.
                            if (((Control)theSender).Width + 1 < (int)textWidth)
                            {
                                ((Control)theSender).Font = new(((Control)theSender).Font.FontFamily, ((Control)theSender).Font.Size - 1); 
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while choosing or drawing is written to the console, and the
                    // paint ends without rethrowing.
                    Console.WriteLine(ex);
                }
            }
            else if (theSender.Appearance == Appearance.Button)
            {
                if (theSender.Checked)
                {
                    // A checked toggle button is drawn sunken: a dark fill, dark top and left
                    // edges, and light bottom and right edges.
                    using SolidBrush fill = new(Color.FromArgb(49, 51, 64));
                    theGraphics.FillRectangle(fill, ((Control)theSender).ClientRectangle);

                    //
                    // --- Left
                    // |     Right
                    // |----

                    using (Pen leftLeftBorder = new(Color.FromArgb(14, 15, 18), 1.0f))
                    {
                        theGraphics.DrawLine(leftLeftBorder, new(((Control)theSender).ClientRectangle.X, ((Control)theSender).ClientRectangle.Y + 1), new(((Control)theSender).ClientRectangle.X + ((Control)theSender).ClientRectangle.Width - 1, ((Control)theSender).ClientRectangle.Y + 1));
                        theGraphics.DrawLine(leftLeftBorder, new(((Control)theSender).ClientRectangle.X, ((Control)theSender).ClientRectangle.Y + 1), new(((Control)theSender).ClientRectangle.X, ((Control)theSender).ClientRectangle.Y + ((Control)theSender).ClientRectangle.Height - 1));
                    }

                    using (Pen rightRightBorder = new(Color.FromArgb(138, 142, 166), 1.0f))
                    {
                        theGraphics.DrawLine(rightRightBorder, new(((Control)theSender).ClientRectangle.Width - 1, ((Control)theSender).ClientRectangle.Y + ((Control)theSender).ClientRectangle.Height - 1), new(((Control)theSender).ClientRectangle.X, ((Control)theSender).ClientRectangle.Y + ((Control)theSender).ClientRectangle.Height - 1));
                        theGraphics.DrawLine(rightRightBorder, new(((Control)theSender).ClientRectangle.Width - 1, ((Control)theSender).ClientRectangle.Y + ((Control)theSender).ClientRectangle.Height - 1), new(((Control)theSender).ClientRectangle.Width - 1, ((Control)theSender).ClientRectangle.Y + 1));
                    }
                }
                else
                {
                    // Unchecked buttons get a flat fill and border chosen by Enabled. The border
                    // rectangle is one pixel smaller in each dimension, so its right and bottom
                    // edges fall inside the client area.
                    using SolidBrush fill = new(((Control)theSender).Enabled ? ThemePaint.BackColor.Button.Normal() : ThemePaint.BackColor.Button.Disabled());
                    theGraphics.FillRectangle(fill, ((Control)theSender).ClientRectangle);

                    using Pen border = new(((Control)theSender).Enabled ? ThemePaint.BorderColor.Button.Normal() : ThemePaint.BorderColor.Button.Disabled());
                    theGraphics.DrawRectangle(border, new(((Control)theSender).ClientRectangle.X, ((Control)theSender).ClientRectangle.Y, ((Control)theSender).ClientRectangle.Width - 1, ((Control)theSender).ClientRectangle.Height - 1));
                }

                using (SolidBrush brush = new(textColor))
                {
                    using StringFormat format = new() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                    theGraphics.DrawString(((Control)theSender).Text, ((Control)theSender).Font, brush, ((Control)theSender).ClientRectangle, format);
                }
            }
        }
    }
}
