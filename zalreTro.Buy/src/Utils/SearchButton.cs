/*
 * Enumerates the search-box buttons, with None as the zero default meaning no button.
 */
namespace zalreTro.Buy.Utils
{
    public enum SearchButton
    {
        None = 0,
        ButtonLens = 1,
        ButtonPlus = 2,
        ButtonGo = 3,
        ButtonGridNavigate = 4
    }
}
