/*
 * Delegate for handlers that receive only the local auction change arguments, with no sender.
 */
namespace zalreTro.GUI.Controls.Utils
{
    public delegate void LocalAuctionChangedEventHandler(LocalAuctionChangedEventArgs e);

}
