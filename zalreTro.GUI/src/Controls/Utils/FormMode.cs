/*
 * Three modes a form can be in: add, edit or relist.
 */
namespace zalreTro.GUI.Controls.Utils
{
    /// <summary>
    /// FormMode.
    /// </summary>
    public enum FormMode
    {
        Add = 0,
        Edit = 1,
        Relist = 2,
    }
}
