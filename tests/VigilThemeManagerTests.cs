/*
 * Checks how VigilThemeManager chooses icons by key, size and theme, and that it returns the
 * caller's own image when the key is unknown. CurrentTheme is static, so the constructor resets it
 * to Black, and the assembly attribute turns off parallel runs so that one test's theme cannot
 * leak into another test running at the same time.
 */
using System.Drawing;
using System.Windows.Forms;
using Vigil.Theme;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Vigil.Theme.Tests
{
    public class VigilThemeManagerTests
    {
        public VigilThemeManagerTests()
        {
            VigilThemeManager.CurrentTheme = VigilTheme.Black;
        }

        [Fact]
        public void ClassicThemeLoadsTheIconOfTheAskedSizeAndFallsBackForAnUnknownKey()
        {
            // A 5 by 5 bitmap matches none of the requested sizes, so a loaded icon can be told
            // apart by its size as well as by its identity.
            var original = new Bitmap(5, 5);
            VigilThemeManager.CurrentTheme = VigilTheme.Normal;

            // Each tuple gives a key, the requested size and the edge length in pixels expected
            // back.
            foreach (var (key, size, pixels) in new[] { ("Add", IconSizeType.png16x16, 16), ("About", IconSizeType.png24x24, 24), ("Home", IconSizeType.png32x32, 32) })
            {
                var icon = VigilThemeManager.LoadResourceIcon(original, key, size);

                Assert.NotSame(original, icon);
                Assert.Equal(new Size(pixels, pixels), icon.Size);
                Assert.Same(original, VigilThemeManager.LoadResourceIcon(original, "no_such_icon", size));
            }

            // The lowercase classic key with the ico size is expected to give null.
            Assert.Null(VigilThemeManager.LoadClassicThemeIcon("about", IconSizeType.ico));
        }

        [Fact]
        public void BlackThemeLoadsFromTheBlackResourcesOnly()
        {
            var original = new Bitmap(5, 5);

            var icon = VigilThemeManager.LoadResourceIcon(original, "checkbox_new_selected", IconSizeType.png24x24);

            Assert.NotSame(original, icon);
            // The black theme icon is expected at 16 by 16 even though 24 by 24 was requested.
            Assert.Equal(new Size(16, 16), icon.Size);
            // "about" is a classic icon, so the black theme keeps the caller's image.
            Assert.Same(original, VigilThemeManager.LoadResourceIcon(original, "about", IconSizeType.png24x24));
        }

        [Fact]
        public void ImageListImagesAreReplacedByKeyAtTheListsSize()
        {
            VigilThemeManager.CurrentTheme = VigilTheme.Normal;
            var images = new ImageList { ImageSize = new Size(32, 32) };
            var red = new Bitmap(32, 32);
            using (var g = Graphics.FromImage(red)) g.Clear(Color.Red);
            images.Images.Add("home", red);
            // Both entries start red; only the known key home is expected to be replaced, which is
            // checked at the centre pixel (16,16).
            images.Images.Add("no_such_icon", red);

            // The list is passed by ref, so the method may replace the ImageList that the variable
            // refers to.
            VigilThemeManager.LoadResourceIconsForImageList(ref images);

            Assert.NotEqual(Color.Red.ToArgb(), ((Bitmap)images.Images["home"]).GetPixel(16, 16).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)images.Images["no_such_icon"]).GetPixel(16, 16).ToArgb());
        }

        [Fact]
        public void IconKeysLoadTheClassicIconOrKeepTheGivenOne()
        {
            var original = SystemIcons.Application;

            var icon = VigilThemeManager.LoadResourceIcon(original, "Add_Ico");

            Assert.NotSame(original, icon);
            Assert.Equal(new Size(16, 16), icon.Size);
            Assert.Same(original, VigilThemeManager.LoadResourceIcon(original, "no_such_icon"));
        }
    }
}
