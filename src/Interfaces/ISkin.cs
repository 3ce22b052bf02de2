namespace Vigil.Theme.Interfaces
{
    /// <summary> ISkin. </summary>
    public interface ISkin
    {
        /// <summary> Updates the skin described by obj. </summary>
        void UpdateSkin(object obj);
    }
}
