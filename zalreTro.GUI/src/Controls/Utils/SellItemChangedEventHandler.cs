/*
 * Delegate for handlers that receive only the sell item change arguments, with no sender.
 */
namespace zalreTro.GUI.Controls.Utils
{
    public delegate void SellItemChangedEventHandler(SellItemChangedEventArgs e);
}
