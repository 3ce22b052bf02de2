/*
 * Gives buttons a flat dark look whose colours follow the Enabled state. UpdateSkin sets the
 * colours and hooks two handlers. EnabledChanged reapplies the colours whenever the state flips,
 * and Paint redraws visible disabled buttons by hand, using a grayscale copy of the image from
 * MakeGrayscale. A Tag of "DONT_REDRAW_ANY" leaves a button untouched, and "DONT_REDRAW" makes it
 * borderless on the group box background.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class ButtonSkin : ISkin
    {
        public void UpdateSkin(object obj)
        {
            if (obj == null) return;
            // Checked before anything is set or hooked, so such a button gets neither colours nor
            // handlers from this call.
            if (((Button) obj).Tag != null && ((Button)obj).Tag.Equals("DONT_REDRAW_ANY"))
                return;
            var enabled = ((Button) obj).Enabled;
            // DONT_REDRAW gives a zero-width border and the group box background, while the
            // enabled state still picks fore and border colours. Each handler is unhooked before
            // it is hooked, so repeated passes leave one of each.
            var doNotPaint = ((Button) obj).Tag != null && ((Button)obj).Tag.Equals("DONT_REDRAW");
            ((Button) obj).FlatStyle = FlatStyle.Flat;
            ((Button) obj).FlatAppearance.BorderSize = doNotPaint ? 0 : 1;
            if (doNotPaint)
            {
                ((Button) obj).BackColor = ThemePaint.BackColor.GroupBox.Normal();
            }
            else
            {
                ((Button) obj).BackColor = enabled ? ThemePaint.BackColor.Button.Normal() : ThemePaint.BackColor.Button.Disabled();
            }

            ((Button) obj).ForeColor = enabled ? ThemePaint.ForeColor.Button.Normal() : ThemePaint.ForeColor.Button.Disabled();
            ((Button) obj).FlatAppearance.BorderColor = enabled ? ThemePaint.BorderColor.Button.Normal() : ThemePaint.BorderColor.Button.Disabled();
            ((Button) obj).FlatAppearance.MouseOverBackColor = ThemePaint.BackColor.Button.Hover();
            ((Button) obj).FlatAppearance.MouseDownBackColor = ThemePaint.BackColor.Button.Press();
            ((Button) obj).EnabledChanged -= Button_EnabledChanged;
            ((Button) obj).EnabledChanged += Button_EnabledChanged;
            ((Button) obj).Paint -= ButtonSkin_Paint;
            ((Button) obj).Paint += ButtonSkin_Paint;
            
        }

        /// <summary>
        /// Returns a new bitmap that the caller must dispose. The matrix sets R, G and B each to
        /// 0.299R + 0.587G + 0.114B and keeps alpha, so pure red (255, 0, 0) becomes about (76, 76,
        /// 76).
        /// </summary>
        public static Image MakeGrayscale(Image original)
        {
            var res = new Bitmap(original.Width, original.Height);
            var g = Graphics.FromImage(res);

            var colorMatrix = new ColorMatrix(
                new[]
                {
                    new[] {.299F, .299F, .299F, 0, 0},
                    new[] {.587F, .587F, .587F, 0, 0},
                    new[] {.114F, .114F, .114F, 0, 0},
                    new float[] {0, 0, 0, 1, 0},
                    new float[] {0, 0, 0, 0, 1}
                });

            var attributes = new ImageAttributes();
            attributes.SetColorMatrix(colorMatrix);
            g.DrawImage(original, new Rectangle(0, 0, original.Width, original.Height),
                0, 0, original.Width, original.Height, GraphicsUnit.Pixel, attributes);
            g.Dispose();
            attributes.Dispose();

            return res;
        }

        private void ButtonSkin_Paint(object sender, PaintEventArgs e)
        {
            if (sender == null) return;
            var btn = (Button) sender;
            // The next check returns for hidden or enabled buttons, so everything below runs only
            // for a visible disabled button.
            Graphics g = e.Graphics;
            //only visible buttons when disabled
            if (!btn.Visible || btn.Enabled) return;
            if (btn.Tag != null && btn.Tag.Equals("DONT_REDRAW_ANY"))
                return;
            if (btn.Tag != null && btn.Tag.Equals("DONT_REDRAW"))
            {
                // A disabled DONT_REDRAW button gets a flat group box fill and its image centred
                // in its own colours, with no border or text. On a 100x30 button, a 16x16 image
                // lands at (42, 7); an image larger than the button is pinned at 0.
                using (SolidBrush sb = new SolidBrush(ThemePaint.BackColor.GroupBox.Disabled()))
                {
                    g.FillRectangle(sb, btn.ClientRectangle);
                    if (btn.Image != null)
                        g.DrawImage(btn.Image, new Point(Math.Max(0, (btn.Width - btn.Image.Width) / 2), Math.Max(0, (btn.Height - btn.Image.Height) / 2)));

                }

                return;
            }

            var r = btn.ClientRectangle;

            using (Pen p = new Pen(btn.Enabled ? ThemePaint.BorderColor.Button.Normal() : ThemePaint.BorderColor.Button.Disabled()))
            {
                g.DrawRectangle(p, r);
            }

            using (SolidBrush sb = new SolidBrush(btn.Enabled ? ThemePaint.BackColor.Button.Normal() : ThemePaint.BackColor.Button.Disabled()))
            {
                // Inset one pixel inside the border; a 100x30 client area gives (1, 1, 97, 27).
                Rectangle innerRectangle = new Rectangle(r.X + 1, r.Y + 1, r.Width - 3, r.Height - 3);
                e.Graphics.FillRectangle(sb, innerRectangle);
                if (btn.Image != null)
                {
                    using Image grayscale = MakeGrayscale(btn.Image);
                    g.DrawImage(grayscale,
                        new Point(
                            Math.Max(0, (btn.Width - btn.Image.Width) / 2),
                            Math.Max(0, (btn.Height - btn.Image.Height) / 2)));
                }

                using StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                // The font is created on each paint and disposed when drawing ends.
                using (SolidBrush textBrush = new SolidBrush(btn.Enabled ? ThemePaint.ForeColor.Button.Normal() : ThemePaint.ForeColor.Button.Disabled()))
                using (Font font = ThemePaint.NewFont.Normal(btn.Font.Size, btn.Font.Bold))
                {
                    var s = btn.Text;
                    // Only the first & is removed, as it marks the mnemonic: "&Save" draws as
                    // "Save" and "A&&B" draws as "A&B".
                    if (s.Contains("&"))
                    {
                        s = s.Remove(btn.Text.IndexOf("&", StringComparison.Ordinal), 1);
                    }
                    e.Graphics.DrawString(s, font, textBrush, innerRectangle, stringFormat);
                }
            }
        }

        /// <summary>
        /// Reapplies the colours for the new state. For DONT_REDRAW buttons the background switches
        /// between the normal and disabled group box colours, whereas UpdateSkin always sets the
        /// normal one.
        /// </summary>
        private void Button_EnabledChanged(object sender, EventArgs e)
        {
            var btnEnabled = ((Button) sender).Enabled;

            var doNotRedraw = ((Button)sender).Tag != null && ((Button)sender).Tag.Equals("DONT_REDRAW");
            if (doNotRedraw)
            {
                ((Button) sender).BackColor = btnEnabled
                    ? ThemePaint.BackColor.GroupBox.Normal()
                    : ThemePaint.BackColor.GroupBox.Disabled();
            }
            else
            {
                ((Button) sender).BackColor = btnEnabled
                    ? ThemePaint.BackColor.Button.Normal()
                    : ThemePaint.BackColor.Button.Disabled();
            }


            ((Button) sender).ForeColor = btnEnabled ? ThemePaint.ForeColor.Button.Normal() : ThemePaint.ForeColor.Button.Disabled();
            ((Button) sender).FlatAppearance.BorderColor = btnEnabled
                ? ThemePaint.BorderColor.Button.Normal()
                : ThemePaint.BorderColor.Button.Disabled();
        }
    }
}
