namespace zalreTro.Forms.Localization
{
    /// <summary>
    /// A form or control that re-reads its texts for the current UI culture.
    /// </summary>
    public interface ILocalizable
    {
        void UpdateUI();
    }
}
