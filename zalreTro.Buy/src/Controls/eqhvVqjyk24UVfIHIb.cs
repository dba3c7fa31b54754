/*
 * Enumerations that pick a content kind and whether a report is printed, previewed or exported.
 */
namespace zalreTro.Buy.Controls
{
    public enum ContentType
    {
        None = 0,
        Auctions = 1,
        Messages = 2
    }

    public enum PrintPreviewMode
    {
        Print = 1,
        Preview = 2,
        Export = 3
    }
}
