namespace zalreTro.Forms
{
    public delegate void MainUIHandler();

    /// <summary>
    /// The main window as a module sees it.
    /// </summary>
    public interface IMainUI
    {
        ViewOptions ViewOptions { get; }
        PrintOptions PrintOptions { get; }

        event MainUIHandler UIShown;
        event MainUIHandler UIClosed;
    }
}
