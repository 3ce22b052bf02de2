/*
 * Declares a checked list box skin whose only member is an empty constructor.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class CheckedListBoxSkin : ISkin
    {
        public CheckedListBoxSkin()
        {}
    }
}
