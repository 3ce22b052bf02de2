/*
 * Picks themed replacement icons according to the static CurrentTheme. The Normal theme reads the
 * classic resources at 16, 24 or 32 pixels by lowercased key, and any other theme reads the single
 * black set by the key as given. Callers pass their current image, which comes back unchanged when
 * no replacement is found.
 */
using System.Drawing;
using System.Windows.Forms;
using Vigil.Theme.Properties;

namespace Vigil.Theme
{
    public class VigilThemeManager
    {
        public static VigilTheme CurrentTheme { get; set; }

        public static Image LoadClassicThemeIcon(string iconKey, IconSizeType sizeType)
        {
            Image result = null;

            switch (sizeType)
            {
                case IconSizeType.png16x16:
                    // as Image gives null when the key is missing or the resource is not an image;
                    // sizes outside these three cases also return null.
                    result = ClassicThemeResource16.ResourceManager.GetObject(iconKey.ToLower()) as Image;
                    break;
                case IconSizeType.png24x24:
                    result = ClassicThemeResource24.ResourceManager.GetObject(iconKey.ToLower()) as Image;
                    break;
                case IconSizeType.png32x32:
                    result = ClassicThemeResource32.ResourceManager.GetObject(iconKey.ToLower()) as Image;
                    break;
                default:
                    return null;
            }

            return result;
        }

        public static Image LoadBlackThemeIcon(string iconKey)
        {
            return BlackThemeResource.ResourceManager.GetObject(iconKey) as Image;
        }

        public static Image LoadResourceIcon(Image originalIcon, string key, IconSizeType sizeType = IconSizeType.png16x16)
        {
            try
            {
                var img = CurrentTheme == VigilTheme.Normal
                    ? LoadClassicThemeIcon(key, sizeType)
                    : LoadBlackThemeIcon(key);
                // Falls back to the original image for a null lookup and for any exception, such
                // as one thrown for a null key.
                return img ?? originalIcon;
            }
            catch
            {
                return originalIcon;
            }
                    
        }

        public static void LoadResourceIconsForImageList(ref ImageList imgs)
        {
            // Keys are copied up front. Each is then located with IndexOf, which finds the first
            // image with that key, and that image is replaced using the size type of the list's
            // ImageSize.
            var keys = new string[imgs.Images.Count];
            //collect keys
            imgs.Images.Keys.CopyTo(keys, 0);
            


            //change images
            foreach (var k in keys)
            {
                                imgs.Images[imgs.Images.Keys.IndexOf(k)] = LoadResourceIcon(imgs.Images[imgs.Images.Keys.IndexOf(k)], k, IconSizeConverter.GetSizeType(imgs.ImageSize));
            }
        }

        public static Icon LoadResourceIcon(Icon ico, string key)
        {
            // Always reads the 16-pixel classic set, whatever CurrentTheme is, and returns the
            // given icon when the key has no Icon resource.
            var resourceIcon = ClassicThemeResource16.ResourceManager.GetObject(key.ToLower()) as Icon;
            return resourceIcon ?? ico;
        }
    }
}
