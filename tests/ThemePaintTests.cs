/*
 * Checks two helpers with fixed inputs: ThemePaint.GetTextFormatFlags for all nine
 * ContentAlignment values, and ThemeUtility.FindaProperForegroundColor for pairs of foreground and
 * background colours. Neither test sets CurrentTheme.
 */
using System.Drawing;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Xunit;

namespace Vigil.Theme.Tests
{
    public class ThemePaintTests
    {
        [Fact]
        public void TextFormatFlagsFollowTheAlignmentAndAlwaysEndWithAnEllipsis()
        {
            const TextFormatFlags e = TextFormatFlags.EndEllipsis;
            // TopLeft yields EndEllipsis alone, because TextFormatFlags.Left and
            // TextFormatFlags.Top are both zero.
            Assert.Equal(e, ThemePaint.GetTextFormatFlags(ContentAlignment.TopLeft));
            Assert.Equal(e | TextFormatFlags.HorizontalCenter, ThemePaint.GetTextFormatFlags(ContentAlignment.TopCenter));
            Assert.Equal(e | TextFormatFlags.Right, ThemePaint.GetTextFormatFlags(ContentAlignment.TopRight));
            Assert.Equal(e | TextFormatFlags.VerticalCenter, ThemePaint.GetTextFormatFlags(ContentAlignment.MiddleLeft));
            Assert.Equal(e | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter, ThemePaint.GetTextFormatFlags(ContentAlignment.MiddleCenter));
            Assert.Equal(e | TextFormatFlags.Right | TextFormatFlags.VerticalCenter, ThemePaint.GetTextFormatFlags(ContentAlignment.MiddleRight));
            Assert.Equal(e | TextFormatFlags.Bottom, ThemePaint.GetTextFormatFlags(ContentAlignment.BottomLeft));
            Assert.Equal(e | TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom, ThemePaint.GetTextFormatFlags(ContentAlignment.BottomCenter));
            Assert.Equal(e | TextFormatFlags.Right | TextFormatFlags.Bottom, ThemePaint.GetTextFormatFlags(ContentAlignment.BottomRight));
        }

        [Fact]
        public void AForegroundAsBrightOrAsDarkAsAnOpaqueBackgroundIsTurned()
        {
            // White on light yellow and black on navy are each turned into a gray near the
            // opposite end; white on navy already contrasts and is kept, and a transparent
            // background leaves black unchanged.
            Assert.Equal(Color.FromArgb(25, 25, 25), ThemeUtility.FindaProperForegroundColor(Color.White, Color.LightYellow));
            Assert.Equal(Color.FromArgb(225, 225, 225), ThemeUtility.FindaProperForegroundColor(Color.Black, Color.Navy));
            Assert.Equal(Color.White, ThemeUtility.FindaProperForegroundColor(Color.White, Color.Navy));
            Assert.Equal(Color.Black, ThemeUtility.FindaProperForegroundColor(Color.Black, Color.Transparent));
        }
    }
}
