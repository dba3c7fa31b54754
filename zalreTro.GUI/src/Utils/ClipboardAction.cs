/*
 * Clipboard-related actions, numbered from None (0) to SelectAll (5).
 */
namespace zalreTro.GUI.Utils
{
    /// <summary>
    /// ClipboardAction.
    /// </summary>
    public enum ClipboardAction
    {
        None = 0,
        EditMenuOpening = 1,
        Cut = 2,
        Copy = 3,
        Paste = 4,
        SelectAll = 5
    }
}
