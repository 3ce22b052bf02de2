using System.Windows.Forms;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class BindingNavigatorSkin : ISkin
    {
        public BindingNavigatorSkin()
        {
        }
    }
}
