using System;

namespace zalreTro.GUI.Controls.Utils
{
    /// <summary>
    /// DataChangedEventHandler.
    /// </summary>
    /// <param name="e"></param>
    public delegate void DataChangedEventHandler(EventArgs e);
}
