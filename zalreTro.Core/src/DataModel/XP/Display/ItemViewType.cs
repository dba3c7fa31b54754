namespace zalreTro.Core.DataModel.XP.Display
{
    /// <summary>
    /// How far the user has looked at an item. The second names are the same states under the names other screens use.
    /// </summary>
    public enum ItemViewType
    {
        NoViewed,
        ItemViewed,
        ItemInWatchList,
        ItemDetailForm,

        Unread = NoViewed,
        Read = ItemViewed,
        Watched = ItemInWatchList,
        Preview = ItemDetailForm
    }
}
