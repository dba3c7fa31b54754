namespace zalreTro.CommonData.Sell
{
    /// <summary>
    /// Same names and order as zalreTro.CommonData.EndReasonCodeType, so both number 0 to 6 alike.
    /// </summary>
    public enum EndReasonCodeType
    {
        LostOrBroken,
        NotAvailable,
        Incorrect,
        OtherListingError,
        CustomCode,
        SellToHighBidder,
        Sold
    }
    public enum SaveUploadOptions
    {
        None = 0,
        SaveToDb = 1,
        UploadToEbay = 2
    }
}
