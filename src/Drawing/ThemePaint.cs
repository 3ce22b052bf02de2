using System.Drawing;
using System.Windows.Forms;


namespace Vigil.Theme.Drawing
{
    public enum ControlStatus
    {
        Normal,
        Disabled,
        Hovered,
        Pressed
    }


    /// <summary>  A theme paint. </summary>
    public sealed class ThemePaint
    {
        /// <summary> Gets the text format flags. </summary>
        /// <param name="textAlign"> The content alignment. </param>
        /// <returns> The text format flags. </returns>
        public static TextFormatFlags GetTextFormatFlags(ContentAlignment textAlign)
        {
            TextFormatFlags flags = TextFormatFlags.EndEllipsis;

            switch (textAlign)
            {
                case ContentAlignment.TopLeft:
                    flags |= TextFormatFlags.Default;
                    break;
                case ContentAlignment.TopCenter:
                    flags |= TextFormatFlags.HorizontalCenter;
                    break;
                case ContentAlignment.TopRight:
                    flags |= TextFormatFlags.Right;
                    break;
                case ContentAlignment.MiddleLeft:
                    flags |= TextFormatFlags.VerticalCenter;
                    break;
                case ContentAlignment.MiddleCenter:
                    flags |= TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                    break;
                case ContentAlignment.MiddleRight:
                    flags |= TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                    break;
                case ContentAlignment.BottomLeft:
                    flags |= TextFormatFlags.Bottom;
                    break;
                case ContentAlignment.BottomCenter:
                    flags |= TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom;
                    break;
                case ContentAlignment.BottomRight:
                    flags |= TextFormatFlags.Right | TextFormatFlags.Bottom;
                    break;
            }

            return flags;
        }


        private static readonly string FontName = "Tahoma";

        private static readonly Color FormNormalTitleColor = Color.FromArgb(16, 17, 22);

        private static readonly Color FormNormalBackColor = Color.FromArgb(20, 21, 27);
        private static readonly Color FormNormalBorderColor = Color.FromArgb(73, 75, 84);

        private static readonly Color CtrlNormalBorderColor = Color.FromArgb(100, 100, 100);

        private static readonly Color CtrlNormalBackColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ?
            SystemColors.Window : Color.FromArgb(20, 21, 27);
        private static readonly Color CtrlNormalFontColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ?
            SystemColors.WindowText : Color.FromArgb(230, 230, 230);

        private static readonly Color ButtonNormalBackColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ?
            SystemColors.Control : Color.FromArgb(63, 65, 74);
        private static readonly Color ButtonNormalBorderColor = Color.FromArgb(100, 100, 100);
        private static readonly Color ButtonHoveredBackColor = Color.FromArgb(84, 85, 94);
        private static readonly Color ButtonHoveredBorderColor = Color.FromArgb(84, 85, 94);
        private static readonly Color ButtonPressedBackColor = Color.FromArgb(51, 53, 63);
        private static readonly Color ButtonPressedBorderColor = Color.FromArgb(63, 65, 74);
        private static readonly Color ButtonDisabledBackColor = Color.FromArgb(52, 54, 64);
        private static readonly Color ButtonDisabledBorderColor = Color.FromArgb(63, 64, 64);

        private static readonly Color TextBoxNormalBackColor = Color.FromArgb(230, 230, 230);
        private static readonly Color TextBoxDisabledColor = Color.FromArgb(190, 190, 190);

        private static readonly Color CtrlDisabledBorderColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ?
            Color.FromArgb(191, 191, 191) : Color.FromArgb(63, 64, 74);
        private static readonly Color CtrlDisabledBackColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ?
            Color.FromArgb(204, 204, 204) : Color.FromArgb(26, 27, 32);
        private static readonly Color CtrlDisabledFontColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ?
            Color.FromArgb(131, 131, 131) : Color.FromArgb(105, 105, 105);

        private static readonly Color CtrlHoveredBackColor = Color.FromArgb(84, 85, 94);
        private static readonly Color CtrlPressedBackColor = Color.FromArgb(51, 53, 63);

        private static readonly Color ListViewTitleColor = Color.FromArgb(58, 60, 70);

        private static readonly Color ListViewTitleSplitterColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ? 
            SystemColors.Menu : Color.FromArgb(84, 86, 96);
        private static readonly Color ListViewBodySplitterColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ? 
            SystemColors.GradientInactiveCaption : Color.FromArgb(73, 75, 84);

        private static readonly Color ComboxControlRegionNormal = Color.FromArgb(73, 75, 84);
        private static readonly Color ComboxControlRegionHover = Color.FromArgb(93, 96, 105);
        private static readonly Color ComboxControlRegionPress = Color.FromArgb(73, 75, 84);
        private static readonly Color ComboxControlRegionDisabled = Color.FromArgb(73, 75, 84);

        private static readonly Color ComboxArrowNormal = Color.FromArgb(201, 201, 201);
        private static readonly Color ComboxArrowHover = Color.FromArgb(201, 201, 201);
        private static readonly Color ComboxArrowPress = Color.FromArgb(30, 144, 255);
        private static readonly Color ComboxArrowDisabled = Color.FromArgb(118, 120, 120);

        private static readonly Color ToolStripSelectedButtonBackground = Color.FromArgb(18, 33, 50);
        private static readonly Color ToolStripSelectedButtonBorder = Color.FromArgb(16, 45, 73);
        private static readonly Color ToolStripSelectedMenuItemBackground = Color.FromArgb(181, 215, 243);
        private static readonly Color ToolStripSelectedMenuItemBorder = Color.FromArgb(0, 120, 215);

        private static readonly Color CtrlSelectedColor = VigilThemeManager.CurrentTheme == VigilTheme.Normal ?
            Color.LightSkyBlue : Color.DodgerBlue;

        public sealed class BorderColor
        {
            /// <summary> Gets border color of button. </summary>
            public static class Button
            {
                /// <summary> Gets border color of button in normal status. </summary>
                public static Color Normal() => ButtonNormalBorderColor;

                /// <summary> Gets border color of button in disabled status. </summary>
                public static Color Disabled() => ButtonDisabledBorderColor;
            }

            /// <summary> Gets border color of group box. </summary>
            public static class GroupBox
            {
                /// <summary> Gets border color of group box in normal status. </summary>
                public static Color Normal() => CtrlNormalBorderColor;

                /// <summary> Gets border color of group box in disabled status. </summary>
                public static Color Disabled() => CtrlDisabledBorderColor;
            }

            /// <summary> Gets border color of check box. </summary>
            public static class CheckBox
            {
                /// <summary> Gets border color of check box in normal status. </summary>
                public static Color Normal() => CtrlNormalBackColor;

                /// <summary> Gets border color of check box in disabled status. </summary>
                public static Color Disabled() => CtrlDisabledBackColor;
            }

            /// <summary> Gets border color of combo box. </summary>
            public static class ComboBox
            {
                /// <summary> Gets border color of combo box in normal status. </summary>
                public static Color Normal() => CtrlNormalBackColor;

                /// <summary> Gets border color of combo box in disabled status. </summary>
                public static Color Disabled() => CtrlDisabledBackColor;
            }

            /// <summary> Gets border color of progress bar. </summary>
            public static class ProgressBar
            {
                /// <summary> Gets border color of progress bar in normal status. </summary>
                public static Color Normal() => CtrlNormalBackColor;

                /// <summary> Gets border color of progress bar in hover status. </summary>
                public static Color Hover() => CtrlHoveredBackColor;

                /// <summary> Gets border color of progress bar in press status. </summary>
                public static Color Press() => CtrlPressedBackColor;

                /// <summary> Gets border color of progress bar in disabled status. </summary>
                public static Color Disabled() => CtrlDisabledBackColor;
            }

            /// <summary> Gets border color of tab control. </summary>
            public static class TabControl
            {
                /// <summary> Gets border color of tab control in normal status. </summary>
                public static Color Normal() => CtrlNormalBorderColor;

                /// <summary> Gets border color of tab control in disabled status. </summary>
                public static Color Disabled() => CtrlDisabledBorderColor;
            }

            /// <summary> Gets border color of list view. </summary>
            public static class ListView
            {
                public static Color Title() => ListViewTitleSplitterColor;
                public static Color Body() => ListViewBodySplitterColor;
            }

            /// <summary> Gets border color of tool strip. </summary>
            public static class ToolStrip
            {
                public static Color SelectedButtonBorder() => ToolStripSelectedButtonBorder;
                public static Color SelectedMenuItemBorder() => ToolStripSelectedMenuItemBorder;
            }
        }

        public sealed class BackColor
        {
            /// <summary> Gets back color of form. </summary>
            public sealed class Form
            {
                public static Color Title() => FormNormalTitleColor;
                public static Color Normal() => FormNormalBackColor;
            }

            /// <summary> Gets back color of button. </summary>
            public sealed class Button
            {
                public static Color Normal() => ButtonNormalBackColor;
                public static Color Hover() => ButtonHoveredBackColor;
                public static Color Press() => ButtonPressedBackColor;
                public static Color Disabled() => ButtonDisabledBackColor;
            }

            /// <summary> Gets back color of list view. </summary>
            public sealed class ListView
            {
                public static Color Normal() => CtrlNormalBackColor;
                public static Color Disabled() => CtrlDisabledBackColor;

                public static Color Title() => ListViewTitleColor;
            }

            /// <summary> Gets back color of tab control. </summary>
            public sealed class TabControl
            {
                public static Color Normal() => CtrlNormalBackColor;
                public static Color Disabled() => CtrlDisabledBackColor;
            }

            /// <summary> Gets back color of combo box. </summary>
            public sealed class ComboBox
            {
                public static Color Normal() => CtrlNormalBackColor;
                public static Color Disabled() => CtrlDisabledBackColor;

                /// <summary> Gets back color of combo box's edit region. </summary>
                public sealed class EditRegion
                {
                    public static Color Normal() => CtrlNormalBackColor;
                    public static Color Disabled() => CtrlDisabledBackColor;
                }

                /// <summary> Gets back color of combo box's control region. </summary>
                public sealed class ControlRegion
                {
                    public static Color Normal() => ComboxControlRegionNormal;
                    public static Color Disabled() => ComboxControlRegionDisabled;
                    public static Color Hover() => ComboxControlRegionHover;
                    public static Color Press() => ComboxControlRegionPress;
                }

                /// <summary> Gets back color of combo box's arrow. </summary>
                public sealed class Arrow
                {
                    public static Color Normal() => ComboxArrowNormal;
                    public static Color Disabled() => ComboxArrowDisabled;
                    public static Color Hover() => ComboxArrowHover;
                    public static Color Press() => ComboxArrowPress;
                }
            }

            /// <summary> Gets back color of text box. </summary>
            public sealed class TextBox
            {
                public static Color Normal() => CtrlNormalBackColor;
                public static Color Disabled() => TextBoxDisabledColor;
            }

            /// <summary> Gets back color of group box. </summary>
            public sealed class GroupBox
            {
                public static Color Normal() => CtrlNormalBackColor;
                public static Color Disabled() => CtrlDisabledBackColor;
            }

            /// <summary> Gets back color of track bar. </summary>
            public sealed class TrackBar
            {
                /// <summary> Gets the thumb colors of track bar. </summary>
                public sealed class Thumb
                {
                    public static Color Normal() => CtrlNormalBackColor;
                    public static Color Hover() => CtrlHoveredBackColor;
                    public static Color Press() => CtrlPressedBackColor;
                    public static Color Disabled() => CtrlDisabledBackColor;
                }

                /// <summary> Gets the bar colors of track bar. </summary>
                public sealed class Bar
                {
                    public static Color Normal() => CtrlNormalBackColor;
                    public static Color Hover() => CtrlHoveredBackColor;
                    public static Color Press() => CtrlPressedBackColor;
                    public static Color Disabled() => CtrlDisabledBackColor;
                }
            }

            /// <summary> Gets back color of scroll bar. </summary>
            public sealed class ScrollBar
            {
                /// <summary> Gets the arrow colors of scroll bar. </summary>
                public sealed class Arrow
                {
                    public static Color Normal() => Color.FromArgb(121, 122, 129);
                    public static Color Hover() => Color.FromArgb(28, 151, 234);
                    public static Color Press() => Color.FromArgb(0, 122, 204);
                    public static Color Disabled() => CtrlDisabledBackColor;
                }

                /// <summary> Gets the thumb colors of scroll bar. </summary>
                public sealed class Thumb
                {
                    public static Color Normal() => Color.FromArgb(121, 122, 129);
                    public static Color Hover() => Color.FromArgb(158, 158, 158);
                    public static Color Press() => Color.FromArgb(239, 235, 239);
                    public static Color Disabled() => CtrlDisabledBackColor;
                }

                /// <summary> Gets the bar colors of scroll bar. </summary>
                public sealed class Bar
                {
                    public static Color Normal() => Color.FromArgb(63, 65, 74);
                    public static Color Disabled() => CtrlDisabledBackColor;
                }
            }

            /// <summary> Gets back color of progress bar. </summary>
            public sealed class ProgressBar
            {
                /// <summary> Gets the bar colors of progress bar. </summary>
                public sealed class Bar
                {
                    public static Color Normal() => CtrlNormalBackColor;
                    public static Color Hover() => CtrlHoveredBackColor;
                    public static Color Press() => CtrlPressedBackColor;
                    public static Color Disabled() => CtrlDisabledBackColor;
                }
            }

            /// <summary> Gets back color of check box. </summary>
            public sealed class CheckBox
            {
                public static Color Normal() => CtrlNormalBackColor;
                public static Color Hover() => CtrlHoveredBackColor;
                public static Color Press() => CtrlPressedBackColor;
                public static Color Disabled() => CtrlDisabledBackColor;
            }

            /// <summary> Gets back color of label. </summary>
            public sealed class Label
            {
                public static Color Normal() => CtrlNormalBackColor;
                public static Color Disabled() => CtrlDisabledBackColor;
            }

            /// <summary> Gets back color of tool strip. </summary>
            public sealed class ToolStrip
            {
                public static Color SelectedButtonBackground() => ToolStripSelectedButtonBackground;
                public static Color SelectedMenuItemBackground() => ToolStripSelectedMenuItemBackground;
            }
        }

        public sealed class ForeColor
        {
            /// <summary> Gets title color of form. </summary>
            public static Color Title() => FormNormalTitleColor;

            /// <summary> Gets fore color of form. </summary>
            public sealed class Form
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }

            /// <summary> Gets fore color of button. </summary>
            public sealed class Button
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }

            /// <summary> Gets fore color of label. </summary>
            public sealed class Label
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }

            /// <summary> Gets fore color of check box. </summary>
            public sealed class CheckBox
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }

            /// <summary> Gets fore color of combo box. </summary>
            public sealed class ComboBox
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }

            /// <summary> Gets fore color of progress bar. </summary>
            public sealed class ProgressBar
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }

            /// <summary> Gets fore color of tab control. </summary>
            public sealed class TabControl
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }

            /// <summary> Gets fore color of group box. </summary>
            public sealed class GroupBox
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }
        }

        public sealed class SelectedColor
        {
            public static Color Normal() => CtrlSelectedColor;
            public static Color Disabled() => CtrlDisabledBorderColor;
        }

        public sealed class NewFont
        {
            public static Font Normal(float size, bool isBold, bool isUnderlined = false) =>
                new Font(FontName, size,
                    (isBold ? FontStyle.Bold : FontStyle.Regular) |
                    (isUnderlined ? FontStyle.Underline : FontStyle.Regular));
            public sealed class NewColor
            {
                public static Color Normal() => CtrlNormalFontColor;
                public static Color Disabled() => CtrlDisabledFontColor;
            }
        }
    }

    public class ThemeUtility
    {
        /// <summary> Finds a proper foreground color depending on the currently set background color. </summary>
        /// <param name="foreColor"> The foreground color. </param>
        /// <param name="backColor"> The background color. </param>
        /// <returns> The proper foreground color. </returns>
        public static Color FindaProperForegroundColor(Color foreColor, Color backColor)
        {
            if (backColor.GetBrightness() >= 0.5 &&
                foreColor.GetBrightness() >= 0.5 &&
                backColor.A != 0) // 背景與文字顏色亮度皆高者，將前景顏色反轉調整為暗色
                return Color.FromArgb(25, 25, 25);
            else if (backColor.GetBrightness() < 0.5 &&
                foreColor.GetBrightness() < 0.5 &&
                backColor.A != 0) // 背景與文字顏色較暗者，將前景顏色反轉調整為亮色
                return Color.FromArgb(225, 225, 225);

            return foreColor;
        }
    }
}
