/*
 * Exposes two fixed theme colours as static properties, each building a new opaque Color on every
 * read.
 */
namespace Vigil.Theme.Drawing {
    using System.Drawing;


    public class ClassicThemePaint {

        #region Properties

        public static Color CollapseButtonBackColor { get { return Color.FromArgb( 186, 188, 203 ); } }

        public static Color AternatingRowColor { get { return Color.FromArgb( 224, 224, 224 ); } }

        #endregion
    }



}
