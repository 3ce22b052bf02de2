namespace Vigil.Theme
{
    /// <summary> Describes the types of supported themes. </summary>
    public enum VigilTheme
    {
        Normal,
        Black
    }

    /// <summary> 圖示檔大小 </summary>
    public enum IconSizeType
    {
        ico,
        png16x16,
        png24x24,
        png32x32
    }
}
