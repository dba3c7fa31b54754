namespace zalreTro.GUI.Localization {
    internal partial class Locale {
        
        internal static string BlackListForm_buttonClose {
            get {
                return ResourceManager.GetString("BlackListForm_buttonClose", resourceCulture);
            }
        }
        
        internal static string BlackListForm_buttonRemove {
            get {
                return ResourceManager.GetString("BlackListForm_buttonRemove", resourceCulture);
            }
        }
        
        internal static string BlackListForm_Caption {
            get {
                return ResourceManager.GetString("BlackListForm_Caption", resourceCulture);
            }
        }
        
        internal static string BlackListForm_DuplicateUsername {
            get {
                return ResourceManager.GetString("BlackListForm_DuplicateUsername", resourceCulture);
            }
        }
        
        internal static string BlackListForm_labelDesc {
            get {
                return ResourceManager.GetString("BlackListForm_labelDesc", resourceCulture);
            }
        }
        
        internal static string BlackListForm_tlcBanned {
            get {
                return ResourceManager.GetString("BlackListForm_tlcBanned", resourceCulture);
            }
        }
        
        internal static string BlackListForm_tlcUserName {
            get {
                return ResourceManager.GetString("BlackListForm_tlcUserName", resourceCulture);
            }
        }
        
        internal static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        internal static string ButtonOK {
            get {
                return ResourceManager.GetString("ButtonOK", resourceCulture);
            }
        }
        
        internal static string BuyBiddingFilter_All {
            get {
                return ResourceManager.GetString("BuyBiddingFilter_All", resourceCulture);
            }
        }
        
        internal static string BuyBiddingFilter_NotWinning {
            get {
                return ResourceManager.GetString("BuyBiddingFilter_NotWinning", resourceCulture);
            }
        }
        
        internal static string BuyBiddingFilter_Winning {
            get {
                return ResourceManager.GetString("BuyBiddingFilter_Winning", resourceCulture);
            }
        }
        
        internal static string BuyDeletedFilter_BuyingDidntWin {
            get {
                return ResourceManager.GetString("BuyDeletedFilter_BuyingDidntWin", resourceCulture);
            }
        }
        
        internal static string BuyDeletedFilter_BuyingOffers {
            get {
                return ResourceManager.GetString("BuyDeletedFilter_BuyingOffers", resourceCulture);
            }
        }
        
        internal static string BuyDeletedFilter_BuyingWon {
            get {
                return ResourceManager.GetString("BuyDeletedFilter_BuyingWon", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_btnGotoPage {
            get {
                return ResourceManager.GetString("BuyItemControl_btnGotoPage", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_btnSearch {
            get {
                return ResourceManager.GetString("BuyItemControl_btnSearch", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbBidCount {
            get {
                return ResourceManager.GetString("BuyItemControl_Caption_gbBidCount", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbPhoto {
            get {
                return ResourceManager.GetString("BuyItemControl_Caption_gbPhoto", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbPrice {
            get {
                return ResourceManager.GetString("BuyItemControl_Caption_gbPrice", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbShipping {
            get {
                return ResourceManager.GetString("BuyItemControl_Caption_gbShipping", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbSummary {
            get {
                return ResourceManager.GetString("BuyItemControl_Caption_gbSummary", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbTimeLeft {
            get {
                return ResourceManager.GetString("BuyItemControl_Caption_gbTimeLeft", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_gbWonDetails {
            get {
                return ResourceManager.GetString("BuyItemControl_Caption_gbWonDetails", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Caption_Search {
            get {
                return ResourceManager.GetString("BuyItemControl_Caption_Search", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_cbListingAll {
            get {
                return ResourceManager.GetString("BuyItemControl_cbListingAll", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_cbListingAuction {
            get {
                return ResourceManager.GetString("BuyItemControl_cbListingAuction", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_cbListingAuctionWithBIN {
            get {
                return ResourceManager.GetString("BuyItemControl_cbListingAuctionWithBIN", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_cbListingFixedPrice {
            get {
                return ResourceManager.GetString("BuyItemControl_cbListingFixedPrice", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_chkDescriptionSearch {
            get {
                return ResourceManager.GetString("BuyItemControl_chkDescriptionSearch", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_ClearOptions {
            get {
                return ResourceManager.GetString("BuyItemControl_ClearOptions", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colBids {
            get {
                return ResourceManager.GetString("BuyItemControl_colBids", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colBINimage {
            get {
                return ResourceManager.GetString("BuyItemControl_colBINimage", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colBuyItNowPrice {
            get {
                return ResourceManager.GetString("BuyItemControl_colBuyItNowPrice", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colLftFb {
            get {
                return ResourceManager.GetString("BuyItemControl_colLftFb", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colPaid {
            get {
                return ResourceManager.GetString("BuyItemControl_colPaid", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colPrice {
            get {
                return ResourceManager.GetString("BuyItemControl_colPrice", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colQuantity {
            get {
                return ResourceManager.GetString("BuyItemControl_colQuantity", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colRcvFb {
            get {
                return ResourceManager.GetString("BuyItemControl_colRcvFb", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colSaleDate {
            get {
                return ResourceManager.GetString("BuyItemControl_colSaleDate", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colSellerId {
            get {
                return ResourceManager.GetString("BuyItemControl_colSellerId", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colSellerRatingStar {
            get {
                return ResourceManager.GetString("BuyItemControl_colSellerRatingStar", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colShip {
            get {
                return ResourceManager.GetString("BuyItemControl_colShip", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colShippingCost {
            get {
                return ResourceManager.GetString("BuyItemControl_colShippingCost", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colShippingType {
            get {
                return ResourceManager.GetString("BuyItemControl_colShippingType", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colTitle {
            get {
                return ResourceManager.GetString("BuyItemControl_colTitle", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colWinningStatusImage {
            get {
                return ResourceManager.GetString("BuyItemControl_colWinningStatusImage", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_colYourMaxBid {
            get {
                return ResourceManager.GetString("BuyItemControl_colYourMaxBid", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_DeletePrompt {
            get {
                return ResourceManager.GetString("BuyItemControl_DeletePrompt", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_FoundItemWatchingText {
            get {
                return ResourceManager.GetString("BuyItemControl_FoundItemWatchingText", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_grpCategories {
            get {
                return ResourceManager.GetString("BuyItemControl_grpCategories", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_grpListingEnds {
            get {
                return ResourceManager.GetString("BuyItemControl_grpListingEnds", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_IncludeThisCriteria {
            get {
                return ResourceManager.GetString("BuyItemControl_IncludeThisCriteria", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblFromText {
            get {
                return ResourceManager.GetString("BuyItemControl_lblFromText", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblPeriodText {
            get {
                return ResourceManager.GetString("BuyItemControl_lblPeriodText", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblSearchText {
            get {
                return ResourceManager.GetString("BuyItemControl_lblSearchText", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblSortByText {
            get {
                return ResourceManager.GetString("BuyItemControl_lblSortByText", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblToText {
            get {
                return ResourceManager.GetString("BuyItemControl_lblToText", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_lblViewText {
            get {
                return ResourceManager.GetString("BuyItemControl_lblViewText", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_MessageEnterKeywords {
            get {
                return ResourceManager.GetString("BuyItemControl_MessageEnterKeywords", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_MessageNoItemsFound {
            get {
                return ResourceManager.GetString("BuyItemControl_MessageNoItemsFound", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonFirst {
            get {
                return ResourceManager.GetString("BuyItemControl_navbuttonFirst", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonLast {
            get {
                return ResourceManager.GetString("BuyItemControl_navbuttonLast", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonNext {
            get {
                return ResourceManager.GetString("BuyItemControl_navbuttonNext", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonNextPage {
            get {
                return ResourceManager.GetString("BuyItemControl_navbuttonNextPage", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonPrevious {
            get {
                return ResourceManager.GetString("BuyItemControl_navbuttonPrevious", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_navbuttonPrevPage {
            get {
                return ResourceManager.GetString("BuyItemControl_navbuttonPrevPage", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_PagesFound {
            get {
                return ResourceManager.GetString("BuyItemControl_PagesFound", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_PaymentDone {
            get {
                return ResourceManager.GetString("BuyItemControl_PaymentDone", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_rbEndingAfter {
            get {
                return ResourceManager.GetString("BuyItemControl_rbEndingAfter", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_rbEndingBefore {
            get {
                return ResourceManager.GetString("BuyItemControl_rbEndingBefore", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_RecordsFound {
            get {
                return ResourceManager.GetString("BuyItemControl_RecordsFound", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Text_colQuantity {
            get {
                return ResourceManager.GetString("BuyItemControl_Text_colQuantity", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Text_colSaleDate {
            get {
                return ResourceManager.GetString("BuyItemControl_Text_colSaleDate", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Text_colYourMaxBid {
            get {
                return ResourceManager.GetString("BuyItemControl_Text_colYourMaxBid", resourceCulture);
            }
        }
        
        internal static string BuyItemControl_Text_ItemEnded {
            get {
                return ResourceManager.GetString("BuyItemControl_Text_ItemEnded", resourceCulture);
            }
        }
        
        internal static string BuyItemWinningStatus_OutBid {
            get {
                return ResourceManager.GetString("BuyItemWinningStatus_OutBid", resourceCulture);
            }
        }
        
        internal static string BuyItemWinningStatus_Winning {
            get {
                return ResourceManager.GetString("BuyItemWinningStatus_Winning", resourceCulture);
            }
        }
        
        internal static string BuyNotWonFilter_All {
            get {
                return ResourceManager.GetString("BuyNotWonFilter_All", resourceCulture);
            }
        }
        
        internal static string BuyNotWonFilter_SecondChanceOffer {
            get {
                return ResourceManager.GetString("BuyNotWonFilter_SecondChanceOffer", resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_All {
            get {
                return ResourceManager.GetString("BuyOffersFilter_All", resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_DeclinedBestOffer {
            get {
                return ResourceManager.GetString("BuyOffersFilter_DeclinedBestOffer", resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_ExpiredBestOffer {
            get {
                return ResourceManager.GetString("BuyOffersFilter_ExpiredBestOffer", resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_PendingBestOffer {
            get {
                return ResourceManager.GetString("BuyOffersFilter_PendingBestOffer", resourceCulture);
            }
        }
        
        internal static string BuyOffersFilter_SecondChanceOffer {
            get {
                return ResourceManager.GetString("BuyOffersFilter_SecondChanceOffer", resourceCulture);
            }
        }
        
        internal static string BuyWatchFilter_Active {
            get {
                return ResourceManager.GetString("BuyWatchFilter_Active", resourceCulture);
            }
        }
        
        internal static string BuyWatchFilter_All {
            get {
                return ResourceManager.GetString("BuyWatchFilter_All", resourceCulture);
            }
        }
        
        internal static string BuyWatchFilter_Ended {
            get {
                return ResourceManager.GetString("BuyWatchFilter_Ended", resourceCulture);
            }
        }
        
        internal static string BuyWonFilter_All {
            get {
                return ResourceManager.GetString("BuyWonFilter_All", resourceCulture);
            }
        }
        
        internal static string BuyWonFilter_AwaitingFeedback {
            get {
                return ResourceManager.GetString("BuyWonFilter_AwaitingFeedback", resourceCulture);
            }
        }
        
        internal static string BuyWonFilter_AwaitingPayment {
            get {
                return ResourceManager.GetString("BuyWonFilter_AwaitingPayment", resourceCulture);
            }
        }
        
        internal static string BuyWonFilter_Shipped {
            get {
                return ResourceManager.GetString("BuyWonFilter_Shipped", resourceCulture);
            }
        }
        
        internal static string CategoryContol_buttonSearch {
            get {
                return ResourceManager.GetString("CategoryContol_buttonSearch", resourceCulture);
            }
        }
        
        internal static string CategoryControl_checkButtonRecent {
            get {
                return ResourceManager.GetString("CategoryControl_checkButtonRecent", resourceCulture);
            }
        }
        
        internal static string CategoryControl_checkButtonSelect {
            get {
                return ResourceManager.GetString("CategoryControl_checkButtonSelect", resourceCulture);
            }
        }
        
        internal static string CategoryControl_checkButtonSuggest {
            get {
                return ResourceManager.GetString("CategoryControl_checkButtonSuggest", resourceCulture);
            }
        }
        
        internal static string CategoryControl_gcCaption {
            get {
                return ResourceManager.GetString("CategoryControl_gcCaption", resourceCulture);
            }
        }
        
        internal static string CategoryControl_gColRecentText {
            get {
                return ResourceManager.GetString("CategoryControl_gColRecentText", resourceCulture);
            }
        }
        
        internal static string CategoryControl_gColResultText {
            get {
                return ResourceManager.GetString("CategoryControl_gColResultText", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lcgRecent {
            get {
                return ResourceManager.GetString("CategoryControl_lcgRecent", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lcgSelect {
            get {
                return ResourceManager.GetString("CategoryControl_lcgSelect", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lcgSuggest {
            get {
                return ResourceManager.GetString("CategoryControl_lcgSuggest", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lciCategory1 {
            get {
                return ResourceManager.GetString("CategoryControl_lciCategory1", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lciCategory2 {
            get {
                return ResourceManager.GetString("CategoryControl_lciCategory2", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lciRecentPrimary {
            get {
                return ResourceManager.GetString("CategoryControl_lciRecentPrimary", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lciRecentSecondary {
            get {
                return ResourceManager.GetString("CategoryControl_lciRecentSecondary", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lciSearch {
            get {
                return ResourceManager.GetString("CategoryControl_lciSearch", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lciSuggestPrimary {
            get {
                return ResourceManager.GetString("CategoryControl_lciSuggestPrimary", resourceCulture);
            }
        }
        
        internal static string CategoryControl_lciSuggestSecondary {
            get {
                return ResourceManager.GetString("CategoryControl_lciSuggestSecondary", resourceCulture);
            }
        }
        
        internal static string CategoryControl_PrimaryHint {
            get {
                return ResourceManager.GetString("CategoryControl_PrimaryHint", resourceCulture);
            }
        }
        
        internal static string CategoryControl_SecondaryHint {
            get {
                return ResourceManager.GetString("CategoryControl_SecondaryHint", resourceCulture);
            }
        }
        
        internal static string CategoryControl_ValidationError {
            get {
                return ResourceManager.GetString("CategoryControl_ValidationError", resourceCulture);
            }
        }
        
        internal static string CharDay {
            get {
                return ResourceManager.GetString("CharDay", resourceCulture);
            }
        }
        
        internal static string CharHour {
            get {
                return ResourceManager.GetString("CharHour", resourceCulture);
            }
        }
        
        internal static string CharMinute {
            get {
                return ResourceManager.GetString("CharMinute", resourceCulture);
            }
        }
        
        internal static string CharSecond {
            get {
                return ResourceManager.GetString("CharSecond", resourceCulture);
            }
        }
        
        internal static string ColorPickerForm_buttonCancel {
            get {
                return ResourceManager.GetString("ColorPickerForm_buttonCancel", resourceCulture);
            }
        }
        
        internal static string ColorPickerForm_buttonLess {
            get {
                return ResourceManager.GetString("ColorPickerForm_buttonLess", resourceCulture);
            }
        }
        
        internal static string ColorPickerForm_buttonMore {
            get {
                return ResourceManager.GetString("ColorPickerForm_buttonMore", resourceCulture);
            }
        }
        
        internal static string ColorPickerForm_buttonOK {
            get {
                return ResourceManager.GetString("ColorPickerForm_buttonOK", resourceCulture);
            }
        }
        
        internal static string ColorPickerForm_labelColorSet {
            get {
                return ResourceManager.GetString("ColorPickerForm_labelColorSet", resourceCulture);
            }
        }
        
        internal static string ColorPickerForm_labelSort {
            get {
                return ResourceManager.GetString("ColorPickerForm_labelSort", resourceCulture);
            }
        }
        
        internal static string ColorSortOrder_Brightness {
            get {
                return ResourceManager.GetString("ColorSortOrder_Brightness", resourceCulture);
            }
        }
        
        internal static string ColorSortOrder_Distance {
            get {
                return ResourceManager.GetString("ColorSortOrder_Distance", resourceCulture);
            }
        }
        
        internal static string ColorSortOrder_Hue {
            get {
                return ResourceManager.GetString("ColorSortOrder_Hue", resourceCulture);
            }
        }
        
        internal static string ColorSortOrder_Name {
            get {
                return ResourceManager.GetString("ColorSortOrder_Name", resourceCulture);
            }
        }
        
        internal static string ColorSortOrder_Saturation {
            get {
                return ResourceManager.GetString("ColorSortOrder_Saturation", resourceCulture);
            }
        }
        
        internal static string ColorSortOrder_Unsorted {
            get {
                return ResourceManager.GetString("ColorSortOrder_Unsorted", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_btnCancel {
            get {
                return ResourceManager.GetString("CreateStoreForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_btnSave {
            get {
                return ResourceManager.GetString("CreateStoreForm_btnSave", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_Caption {
            get {
                return ResourceManager.GetString("CreateStoreForm_Caption", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_gcDescription {
            get {
                return ResourceManager.GetString("CreateStoreForm_gcDescription", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_gcGeneral {
            get {
                return ResourceManager.GetString("CreateStoreForm_gcGeneral", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_gcManager {
            get {
                return ResourceManager.GetString("CreateStoreForm_gcManager", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_lblAddress {
            get {
                return ResourceManager.GetString("CreateStoreForm_lblAddress", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_lblEmail {
            get {
                return ResourceManager.GetString("CreateStoreForm_lblEmail", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_lblFax {
            get {
                return ResourceManager.GetString("CreateStoreForm_lblFax", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_lblManager {
            get {
                return ResourceManager.GetString("CreateStoreForm_lblManager", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_lblPhone {
            get {
                return ResourceManager.GetString("CreateStoreForm_lblPhone", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_lblTitle {
            get {
                return ResourceManager.GetString("CreateStoreForm_lblTitle", resourceCulture);
            }
        }
        
        internal static string CreateStoreForm_lblUrl {
            get {
                return ResourceManager.GetString("CreateStoreForm_lblUrl", resourceCulture);
            }
        }
        
        internal static string CustomColorPicker_optionButtonBlue {
            get {
                return ResourceManager.GetString("CustomColorPicker_optionButtonBlue", resourceCulture);
            }
        }
        
        internal static string CustomColorPicker_optionButtonGreen {
            get {
                return ResourceManager.GetString("CustomColorPicker_optionButtonGreen", resourceCulture);
            }
        }
        
        internal static string CustomColorPicker_optionButtonRed {
            get {
                return ResourceManager.GetString("CustomColorPicker_optionButtonRed", resourceCulture);
            }
        }
        
        internal static string Dialogs_CancelConfirmation {
            get {
                return ResourceManager.GetString("Dialogs_CancelConfirmation", resourceCulture);
            }
        }
        
        internal static string Dialogs_labelEnterPayPalEmail {
            get {
                return ResourceManager.GetString("Dialogs_labelEnterPayPalEmail", resourceCulture);
            }
        }
        
        internal static string Dialogs_PayPalEmailCaption {
            get {
                return ResourceManager.GetString("Dialogs_PayPalEmailCaption", resourceCulture);
            }
        }
        
        internal static string EBayCategoryForm_btnCancel {
            get {
                return ResourceManager.GetString("EBayCategoryForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string EBayCategoryForm_btnSelect {
            get {
                return ResourceManager.GetString("EBayCategoryForm_btnSelect", resourceCulture);
            }
        }
        
        internal static string EBayCategoryForm_Caption {
            get {
                return ResourceManager.GetString("EBayCategoryForm_Caption", resourceCulture);
            }
        }
        
        internal static string EditMessageTemplateForm_btnCancel {
            get {
                return ResourceManager.GetString("EditMessageTemplateForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string EditMessageTemplateForm_btnOK {
            get {
                return ResourceManager.GetString("EditMessageTemplateForm_btnOK", resourceCulture);
            }
        }
        
        internal static string EditMessageTemplateForm_CaptionAdd {
            get {
                return ResourceManager.GetString("EditMessageTemplateForm_CaptionAdd", resourceCulture);
            }
        }
        
        internal static string EditMessageTemplateForm_CaptionEdit {
            get {
                return ResourceManager.GetString("EditMessageTemplateForm_CaptionEdit", resourceCulture);
            }
        }
        
        internal static string EditMessageTemplateForm_lblBodyText {
            get {
                return ResourceManager.GetString("EditMessageTemplateForm_lblBodyText", resourceCulture);
            }
        }
        
        internal static string EditMessageTemplateForm_lblNameText {
            get {
                return ResourceManager.GetString("EditMessageTemplateForm_lblNameText", resourceCulture);
            }
        }
        
        internal static string EditTemplateNameForm_btnCancel {
            get {
                return ResourceManager.GetString("EditTemplateNameForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string EditTemplateNameForm_btnOK {
            get {
                return ResourceManager.GetString("EditTemplateNameForm_btnOK", resourceCulture);
            }
        }
        
        internal static string EditTemplateNameForm_Caption {
            get {
                return ResourceManager.GetString("EditTemplateNameForm_Caption", resourceCulture);
            }
        }
        
        internal static string EditTemplateNameForm_lblNameText {
            get {
                return ResourceManager.GetString("EditTemplateNameForm_lblNameText", resourceCulture);
            }
        }
        
        internal static string EndItemForm_btnCancel {
            get {
                return ResourceManager.GetString("EndItemForm_btnCancel", resourceCulture);
            }
        }
        
        internal static string EndItemForm_btnCancelBids {
            get {
                return ResourceManager.GetString("EndItemForm_btnCancelBids", resourceCulture);
            }
        }
        
        internal static string EndItemForm_btnCancelBids_ToolTip {
            get {
                return ResourceManager.GetString("EndItemForm_btnCancelBids_ToolTip", resourceCulture);
            }
        }
        
        internal static string EndItemForm_btnSellItem {
            get {
                return ResourceManager.GetString("EndItemForm_btnSellItem", resourceCulture);
            }
        }
        
        internal static string EndItemForm_btnSellItem_ToolTip {
            get {
                return ResourceManager.GetString("EndItemForm_btnSellItem_ToolTip", resourceCulture);
            }
        }
        
        internal static string EndItemForm_Caption {
            get {
                return ResourceManager.GetString("EndItemForm_Caption", resourceCulture);
            }
        }
        
        internal static string EndItemForm_rgErrorInListing {
            get {
                return ResourceManager.GetString("EndItemForm_rgErrorInListing", resourceCulture);
            }
        }
        
        internal static string EndItemForm_rgErrorInPrice {
            get {
                return ResourceManager.GetString("EndItemForm_rgErrorInPrice", resourceCulture);
            }
        }
        
        internal static string EndItemForm_rgLost {
            get {
                return ResourceManager.GetString("EndItemForm_rgLost", resourceCulture);
            }
        }
        
        internal static string EndItemForm_rgNotAvaliable {
            get {
                return ResourceManager.GetString("EndItemForm_rgNotAvaliable", resourceCulture);
            }
        }
        
        internal static string ErrMsg_ConnectioneBayFail {
            get {
                return ResourceManager.GetString("ErrMsg_ConnectioneBayFail", resourceCulture);
            }
        }
        
        internal static string ErrMsg_EmptyField {
            get {
                return ResourceManager.GetString("ErrMsg_EmptyField", resourceCulture);
            }
        }
        
        internal static string ErrMsg_EmptyPassword {
            get {
                return ResourceManager.GetString("ErrMsg_EmptyPassword", resourceCulture);
            }
        }
        
        internal static string ErrMsg_PasswordNotIdentical {
            get {
                return ResourceManager.GetString("ErrMsg_PasswordNotIdentical", resourceCulture);
            }
        }
        
        internal static string ErrMsg_PayPalEmptyCredential {
            get {
                return ResourceManager.GetString("ErrMsg_PayPalEmptyCredential", resourceCulture);
            }
        }
        
        internal static string ErrMsg_RecipientPayPalemailIsEmpty {
            get {
                return ResourceManager.GetString("ErrMsg_RecipientPayPalemailIsEmpty", resourceCulture);
            }
        }
        
        internal static string FavouriteListForm_Caption {
            get {
                return ResourceManager.GetString("FavouriteListForm_Caption", resourceCulture);
            }
        }
        
        internal static string FavouriteListForm_labelDesc {
            get {
                return ResourceManager.GetString("FavouriteListForm_labelDesc", resourceCulture);
            }
        }
        
        internal static string FavouriteListForm_tlcFavouriteSince {
            get {
                return ResourceManager.GetString("FavouriteListForm_tlcFavouriteSince", resourceCulture);
            }
        }
        
        internal static string FeedBackDetails_lblDetailsFeedbackText {
            get {
                return ResourceManager.GetString("FeedBackDetails_lblDetailsFeedbackText", resourceCulture);
            }
        }
        
        internal static string FeedBackDetails_lblSummaryFeedbackText {
            get {
                return ResourceManager.GetString("FeedBackDetails_lblSummaryFeedbackText", resourceCulture);
            }
        }
        
        internal static string FeedbackLeftStatus_Left {
            get {
                return ResourceManager.GetString("FeedbackLeftStatus_Left", resourceCulture);
            }
        }
        
        internal static string FeedbackLeftStatus_NotLeft {
            get {
                return ResourceManager.GetString("FeedbackLeftStatus_NotLeft", resourceCulture);
            }
        }
        
        internal static string FeedbackReceivedStatus_NotReceived {
            get {
                return ResourceManager.GetString("FeedbackReceivedStatus_NotReceived", resourceCulture);
            }
        }
        
        internal static string FeedbackReceivedStatus_Received {
            get {
                return ResourceManager.GetString("FeedbackReceivedStatus_Received", resourceCulture);
            }
        }
        
        internal static string GetLicenseForm_Caption {
            get {
                return ResourceManager.GetString("GetLicenseForm_Caption", resourceCulture);
            }
        }
        
        internal static string GetLicenseForm_CheckLicense {
            get {
                return ResourceManager.GetString("GetLicenseForm_CheckLicense", resourceCulture);
            }
        }
        
        internal static string GetLicenseForm_Email {
            get {
                return ResourceManager.GetString("GetLicenseForm_Email", resourceCulture);
            }
        }
        
        internal static string GetLicenseForm_ForgotLogin {
            get {
                return ResourceManager.GetString("GetLicenseForm_ForgotLogin", resourceCulture);
            }
        }
        
        internal static string GetLicenseForm_labelDescriptionText {
            get {
                return ResourceManager.GetString("GetLicenseForm_labelDescriptionText", resourceCulture);
            }
        }
        
        internal static string GetLicenseForm_labelLicense {
            get {
                return ResourceManager.GetString("GetLicenseForm_labelLicense", resourceCulture);
            }
        }
        
        internal static string GetLicenseForm_labelRegister {
            get {
                return ResourceManager.GetString("GetLicenseForm_labelRegister", resourceCulture);
            }
        }
    }
}
