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

            CheckBox checkBox = (CheckBox)sender;

            Graphics graphics = e.Graphics;
            
            // Clears to the label background rather than a check box colour, which is the same
            // background LabelSkin paints.
            graphics.Clear(ThemePaint.BackColor.Label.Normal());

            Color textColor = checkBox.Enabled ? ThemePaint.ForeColor.CheckBox.Normal() : ThemePaint.ForeColor.CheckBox.Disabled();

            if (checkBox.Appearance == Appearance.Normal)
            {
                try
                {
                    if (_image is not null)
                    {
                        _image.Dispose();
                        _image = null;
                    }

                    if (checkBox.Enabled)
                    {
                        // Picks one of four images from Checked and _isNewSkin; the disabled
                        // branch below picks from the matching disabled set.
                        _image = checkBox.Checked
                            ? _isNewSkin ? BlackThemeResource.checkbox_new_selected : BlackThemeResource.checkbox_old_selected
                            : _isNewSkin ? BlackThemeResource.checkbox_new_unselected : BlackThemeResource.checkbox_old_unselected;
                    }
                    else
                    {
                        _image = checkBox.Checked
                            ? _isNewSkin ? BlackThemeResource.checkbox_new_selected_disabled : BlackThemeResource.checkbox_old_selected_disabled
                            : _isNewSkin ? BlackThemeResource.checkbox_new_unselected_disabled : BlackThemeResource.checkbox_old_unselected_disabled;
                    }

                    //Left
                    if (checkBox.CheckAlign == ContentAlignment.MiddleLeft || checkBox.CheckAlign == ContentAlignment.BottomLeft || checkBox.CheckAlign == ContentAlignment.TopLeft)
                    {
                        if (_image is not null)
                        {
                            // The image sits one pixel in from the left and is centred vertically:
                            // with a client height of 24 and a 16-pixel image, it is drawn at Y +
                            // 4. Check alignments other than the three left ones fall through to
                            // the right-hand branch.
                            graphics.DrawImageUnscaledAndClipped(_image, new(checkBox.ClientRectangle.X + 1, checkBox.ClientRectangle.Y + (checkBox.ClientRectangle.Height - _image.Height) / 2, _image.Size.Width, _image.Size.Height));

                            if (!string.IsNullOrEmpty(checkBox.Text))
                            {
                                using SolidBrush brush = new(textColor);
                                using StringFormat format = new() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };
                                
                                // The text fills the rest of the width, starting one pixel past
                                // the image, and is vertically centred.
                                graphics.DrawString(checkBox.Text, checkBox.Font, brush, new RectangleF(checkBox.ClientRectangle.X + _image.Width + 1, checkBox.ClientRectangle.Y, checkBox.ClientRectangle.Width - _image.Width - 1, checkBox.ClientRectangle.Height), format);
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
                            graphics.DrawImageUnscaledAndClipped(_image, new(checkBox.ClientRectangle.X + checkBox.ClientRectangle.Width - _image.Width - 1, checkBox.ClientRectangle.Y + (checkBox.ClientRectangle.Height - _image.Height) / 2, _image.Size.Width, _image.Size.Height));

                            if (!string.IsNullOrEmpty(checkBox.Text))
                            {
                                using SolidBrush brush = new(textColor);
                                using StringFormat format = new() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };
                                
                                // The text starts at X + 1, and its rectangle stops short of the
                                // image by the image width plus one pixel.
                                graphics.DrawString(checkBox.Text, checkBox.Font, brush, new RectangleF(checkBox.ClientRectangle.X + 1, checkBox.ClientRectangle.Y, checkBox.ClientRectangle.Width - _image.Width - 1, checkBox.ClientRectangle.Height), format);
                            }
                        }
                    }

                    // The EndsWith check makes the five-space padding happen once; without it,
                    // every paint would append another five spaces to Text.
                    if (!checkBox.Text.EndsWith("     "))
                    {
                        checkBox.Text = $"{checkBox.Text}     ";
                        
                        float textWidth = graphics.MeasureString(checkBox.Text, checkBox.Font).Width + 20;

                        // Only auto-sized boxes narrower than the measured width (text with
                        // padding, plus 20) are changed. AutoSize is switched off so that the
                        // assigned Width is not recomputed.
                        if (checkBox.AutoSize && textWidth > checkBox.ClientRectangle.Width)
                        {
                            checkBox.AutoSize = false;
                            checkBox.Width = (int)textWidth;

                            // Width was just set to (int)textWidth, so this holds only when the
                            // control kept a narrower width than assigned; the font then drops by
                            // one point.
                            if (checkBox.Width + 1 < (int)textWidth)
                            {
                                checkBox.Font = new(checkBox.Font.FontFamily, checkBox.Font.Size - 1); 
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
            else if (checkBox.Appearance == Appearance.Button)
            {
                if (checkBox.Checked)
                {
                    // A checked toggle button is drawn sunken: a dark fill, dark top and left
                    // edges, and light bottom and right edges.
                    using SolidBrush fill = new(Color.FromArgb(49, 51, 64));
                    graphics.FillRectangle(fill, checkBox.ClientRectangle);

                    //
                    // --- Left
                    // |     Right
                    // |----

                    using (Pen topLeftBorder = new(Color.FromArgb(14, 15, 18), 1.0f))
                    {
                        graphics.DrawLine(topLeftBorder, new(checkBox.ClientRectangle.X, checkBox.ClientRectangle.Y + 1), new(checkBox.ClientRectangle.X + checkBox.ClientRectangle.Width - 1, checkBox.ClientRectangle.Y + 1));
                        graphics.DrawLine(topLeftBorder, new(checkBox.ClientRectangle.X, checkBox.ClientRectangle.Y + 1), new(checkBox.ClientRectangle.X, checkBox.ClientRectangle.Y + checkBox.ClientRectangle.Height - 1));
                    }

                    using (Pen bottomRightBorder = new(Color.FromArgb(138, 142, 166), 1.0f))
                    {
                        graphics.DrawLine(bottomRightBorder, new(checkBox.ClientRectangle.Width - 1, checkBox.ClientRectangle.Y + checkBox.ClientRectangle.Height - 1), new(checkBox.ClientRectangle.X, checkBox.ClientRectangle.Y + checkBox.ClientRectangle.Height - 1));
                        graphics.DrawLine(bottomRightBorder, new(checkBox.ClientRectangle.Width - 1, checkBox.ClientRectangle.Y + checkBox.ClientRectangle.Height - 1), new(checkBox.ClientRectangle.Width - 1, checkBox.ClientRectangle.Y + 1));
                    }
                }
                else
                {
                    // Unchecked buttons get a flat fill and border chosen by Enabled. The border
                    // rectangle is one pixel smaller in each dimension, so its right and bottom
                    // edges fall inside the client area.
                    using SolidBrush fill = new(checkBox.Enabled ? ThemePaint.BackColor.Button.Normal() : ThemePaint.BackColor.Button.Disabled());
                    graphics.FillRectangle(fill, checkBox.ClientRectangle);

                    using Pen border = new(checkBox.Enabled ? ThemePaint.BorderColor.Button.Normal() : ThemePaint.BorderColor.Button.Disabled());
                    graphics.DrawRectangle(border, new(checkBox.ClientRectangle.X, checkBox.ClientRectangle.Y, checkBox.ClientRectangle.Width - 1, checkBox.ClientRectangle.Height - 1));
                }

                using (SolidBrush brush = new(textColor))
                {
                    using StringFormat format = new() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                    graphics.DrawString(checkBox.Text, checkBox.Font, brush, checkBox.ClientRectangle, format);
                }
            }
        }
    }
}
