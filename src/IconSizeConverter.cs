/*
 * Maps an exact 24x24 or 32x32 size to its icon type; any other size, such as 48x48 or 24x32,
 * gives png16x16.
 */
using System.Drawing;

namespace Vigil.Theme
{
    public class IconSizeConverter
    {
        public static IconSizeType GetSizeType(Size s)
        {
            if (s.Width == 24 && s.Height == 24)
            {
                return IconSizeType.png24x24;
            }

            if (s.Width == 32 && s.Height == 32)
            {
                return IconSizeType.png32x32;
            }

            return IconSizeType.png16x16;            
        }
    }
}
