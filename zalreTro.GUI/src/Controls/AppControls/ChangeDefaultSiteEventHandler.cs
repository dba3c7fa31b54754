/*
 * Delegate for handlers that receive a sender and the site string being made the default.
 */
namespace zalreTro.GUI.Controls.AppControls
{
    public delegate void ChangeDefaultSiteEventHandler(object sender, string site);
}
