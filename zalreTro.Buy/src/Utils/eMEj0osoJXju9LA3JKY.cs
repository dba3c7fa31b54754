/*
 * Defines two integer enumerations: a four-step data loading state and the commands a module can
 * be asked to run, numbered from 0 to 31 with None as zero.
 */
namespace zalreTro.Buy.Utils
{
    public enum DataLoadingState
    {
        /// <summary>
        /// Zero is None, so a field that is never assigned reads as None.
        /// </summary>
        None = 0,
        Required = 1,
        Pending = 2,
        Ready = 3
    }

    /// <summary>
    /// Values run with no gaps from 0 to 31, so renumbering a member changes the integer of every
    /// command stored or compared by value.
    /// </summary>
    public enum ModuleCommands
    {
        None = 0,
        AddWatch = 1,
        RemoveWatch = 2,
        PlaceBid = 3,
        MakeOffer = 4,
        BuyItNow = 5,
        MakePayment = 6,
        ContactSeller = 7,
        LeaveFeedback = 8,
        MarkAsRecieved = 9,
        UnMarkAsRecieved = 10,
        BuyingReminders = 11,
        CreateFilter = 12,
        EditFilter = 13,
        DeleteFilter = 14,
        CreateGroup = 15,
        EditGroup = 16,
        DeleteGroup = 17,
        DeleteSearch = 18,
        EditSearch = 19,
        /// <summary>
        /// Members 20 to 26 share the Messages_ prefix and form one block of numbers.
        /// </summary>
        Messages_MarkAsRead = 20,
        Messages_MarkAsNotRead = 21,
        Messages_MarkAsFlagged = 22,
        Messages_MarkAsNotFlagged = 23,
        Messages_Delete = 24,
        Messages_UpdateList = 25,
        Messages_ReplyToMessage = 26,
        RefreshWatchAndWonList = 27,
        Action1 = 28,
        Action2 = 29,
        Reports_PrintPreview = 30,
        Reports_Export = 31
    }
}
