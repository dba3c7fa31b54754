/*
 * Builds a search request from a panel of editors and raises SearchButtonClick when the user
 * starts a search. Assigning SearchMetadata copies a request into the editors through
 * OpenSearchMetadata. Go, Enter and the keyword box's buttons run validation; CheckUserInputs also
 * writes the editors back into the same metadata object. The seller and favourite-seller lists are
 * kept mutually exclusive by their change handlers, and isFavouriteSellerSelected records which
 * one was picked last so that rebuilding the lists can restore it. UpdateUI runs at construction
 * and on every culture change, and it rebuilds the captions, both seller lists and the site list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using zalreTro.CommonData;
using zalreTro.BLL.Buy;
using zalreTro.BLL.Settings;
using zalreTro.Buy.Localization;
using zalreTro.Buy.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.DataStorageServices;

using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using zalreTro.Forms;
using zalreTro.Forms.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Utils;
using zalreTro.Forms.Utils.Helpers;
using zalreTro.CommonData.Search;

namespace zalreTro.Buy.Controls
{
    /// <summary>
    /// User control to get search request
    /// </summary>
    public partial class SearchOptionControl : DevExpress.XtraEditors.XtraUserControl, ILocalizable
    {
        /// <summary>
        /// Flat list of tree nodes shown in itemSpecificsEditor; the tree links them by NodeID and
        /// ParentNodeID. It stays null until SearchMetadata is assigned.
        /// </summary>
        private List<ItemSpecificNode> SearchSpecifics;
        private SearchMetadata myMetadata;
        /// <summary>
        /// The category chosen in the category dialog, or empty strings for all categories. These
        /// are copied into the metadata only when CheckUserInputs succeeds.
        /// </summary>
        private string m_strCategoryID;
        private string m_strCategoryName;
        private string m_strCateogryFullPath;
        private ItemSpecificsStatusController itemSpecifics;
        private ComboBoxEnumAdaptor<SearchSortOrder> comboBoxAdaptor;
        /// <summary>
        /// True when the last non-zero pick came from the favourite-seller list.
        /// UpdateFavouriteSellerComboBox uses it to decide whether to preselect SellerUserName
        /// there.
        /// </summary>
        bool isFavouriteSellerSelected = false;

        /// <summary>
        /// Raised when user pressed search button
        /// </summary>
        public event EventHandler<SearchButtonClickEventArgs> SearchButtonClick; 

        /// <summary>
        /// Constructor of SearchOptionControl
        /// </summary>
        public SearchOptionControl()
        {
            InitializeComponent();

            // Must exist before UpdateUI runs below, because rebuilding the seller lists reads
            // myMetadata.SellerUserName.
            myMetadata = new SearchMetadata();

            itemSpecifics = new ItemSpecificsStatusController(itemSpecificsEditor);
            itemSpecifics.Clear();   
         
            // Created before UpdateUI, which calls comboBoxAdaptor.UpdateUI and would otherwise
            // dereference null.
            this.comboBoxAdaptor = new ComboBoxEnumAdaptor<SearchSortOrder>(comboBoxSortOrder, EnumLocalizer.Localize);

            SetupEvents();
            // Sets the localized captions and fills the seller, favourite-seller and site lists
            // for the first time. The favourite list is empty at this point, so it is fetched from
            // the repository.
            UpdateUI();
        }

        private void SetupEvents()
        {
            Thesaurus.CultureChanged += new ThesaurusEventHandler(DataList_OnCultureChanged);
            this.textBoxKeywords.Properties.KeyDown += new KeyEventHandler(textBoxKeywords_KeyDown);
            
           // Both price editors share one handler, which turns negative entries positive.
           spinEditMinPrice.EditValueChanged+=new System.EventHandler(Spins_ValueChanged);
            spinEditMaxPrice.EditValueChanged+=new System.EventHandler(Spins_ValueChanged);
        }

        /// <summary>
        /// Get or Set the metadata from the search dropdown
        /// The controls populate their state according to the existing search metadata
        /// </summary>
        public SearchMetadata SearchMetadata
        {
            get { return myMetadata; }
            set
            {
                // The value must not be null, since its ItemSpecificsArray is read at once. The
                // nodes are copied into a fresh list, so later Clear calls on SearchSpecifics
                // leave the array in the metadata untouched.
                myMetadata = value;
                SearchSpecifics = new List<ItemSpecificNode>();
                if (myMetadata.ItemSpecificsArray != null)
                {
                    SearchSpecifics.AddRange(myMetadata.ItemSpecificsArray);
                }
                OpenSearchMetadata();
            }
        }

        /// <summary>
        /// Setting this does not refresh the seller list; the new list is used the next time
        /// UpdateSellerComboBox runs, from the SearchMetadata setter or UpdateUI.
        /// </summary>
        List<string> sellers;

        /// <summary>
        /// Get or Set the sellers to search
        /// </summary>
        public List<string> Sellers
        {
            get { return sellers; }
            set { sellers = value; }
        }

        private void OpenSearchMetadata()
        {
            //Set Initial state
            this.buttonAllItems.Checked = true;
            //Set the values according to the criteria                
            
            this.textBoxKeywords.EditValue = myMetadata.Keywords;
            // Masks the listing type with the AND of three flags; the result decides the All Items
            // button at 910 and overrides the true set just above.
            bool isFixedPrice = (myMetadata.ListingType & ItemListingType.StoreInventory &
                ItemListingType.FixedPrice & ItemListingType.Auction) !=
                ItemListingType.None;
            // Round trip with CheckUserInputs: StoreInventory is shown on the Fixed Price button
            // and Auction on the Auction button.
            bool isFixedPrice1 = myMetadata.ListingType == ItemListingType.StoreInventory;
            bool isAnyAuctions = myMetadata.ListingType == ItemListingType.Auction;
            this.buttonFixedPrice.Checked = isFixedPrice1;
            this.buttonAllItems.Checked  = isFixedPrice;
            this.buttonAuction.Checked = isAnyAuctions;

            // Assigning Value raises EditValueChanged, so Spins_ValueChanged also flips a negative
            // stored price to positive here.
            spinEditMinPrice.Value = myMetadata.MinPriceValue;
            spinEditMaxPrice.Value = myMetadata.MaxPriceValue;
            labelControlMinPriceCurrency.Text = "";
            labelControlMaxPriceCurrency.Text = "";
            m_strCategoryID = myMetadata.CategoryID;
            m_strCategoryName = myMetadata.CategoryName;
            m_strCateogryFullPath = myMetadata.FullCategoryPath;
            checkEditSearchDescription.Checked = myMetadata.DescriptionSearch ;
            // The adaptor fills the sort combo and selects the stored order; UpdateUI on the
            // adaptor then applies localized texts.
            this.comboBoxAdaptor.Fill(myMetadata.SortOrder);
            this.comboBoxAdaptor.UpdateUI();

            UpdateFullCategoryPath();
            UpdateItemSpecifics();
            // Runs before the favourite list is rebuilt and before SelectSite, and reads the
            // SellerUserName just assigned.
            UpdateSellerComboBox();
            UpdateFavouriteSellerComboBox(false);
            SelectSite(myMetadata.Site);
        }                
       

        private void UpdateItemSpecifics()
        {
            itemSpecifics.LoadData(SearchSpecifics);
        }

        private void ResetItemSpecifics()
        {
            itemSpecifics.Clear();
        }

        private void UpdateFullCategoryPath()
        {
            // An empty or null path means no category, shown as the localized all-categories text.
            labelControlCategory.Text = String.IsNullOrEmpty(m_strCateogryFullPath) ?
                Locale.SearchOptionControl_AllCategoriesText :
                m_strCateogryFullPath;
        }

        private void UpdateSellerComboBox()
        {
            // Setting SelectedIndex below raises comboBoxSellerFilter_SelectedIndexChanged, which
            // clears the flag for any non-zero index. The flag is saved here and restored at the
            // end so a rebuild does not change it.
            bool currFlag = isFavouriteSellerSelected;
            List<string> lstSellers = null;
            // Example: Sellers {bob, al} with SellerUserName cy gives al, bob, cy after the sort
            // and the all-sellers entry in front, so cy ends up at index 3.
            if (Sellers != null && Sellers.Count > 0)
            {
                lstSellers = new List<string>(Sellers);
                if (!string.IsNullOrEmpty(myMetadata.SellerUserName))
                {
                    if (!lstSellers.Contains(myMetadata.SellerUserName))
                        lstSellers.Add(myMetadata.SellerUserName);
                }
                lstSellers.Sort();
                lstSellers.Insert(0, Locale.SearchOptionFilter_AllSellers);
            }
            else
            {
                // Without a seller list, only the all-sellers entry and the stored seller, if any,
                // are offered.
                lstSellers = new List<string>();
                lstSellers.Add(Locale.SearchOptionFilter_AllSellers);
                if (!string.IsNullOrEmpty(myMetadata.SellerUserName))
                {
                    if (!lstSellers.Contains(myMetadata.SellerUserName))
                        lstSellers.Add(myMetadata.SellerUserName);
                }
            }

            comboBoxSellerFilter.Properties.Items.Clear();
            // Null entries are skipped, so item positions can differ from lstSellers.
            lstSellers.ForEach(s => { if (s != null) comboBoxSellerFilter.Properties.Items.Add(s); });
            int index = 0;

            // The last matching item wins. An empty or unknown SellerUserName leaves index 0, the
            // all-sellers entry.
            for (int i = 0; i < comboBoxSellerFilter.Properties.Items.Count; i++)
            {
                if (comboBoxSellerFilter.Properties.Items[i].ToString() == myMetadata.SellerUserName)
                {
                    index = i;
                }
            }

            comboBoxSellerFilter.SelectedIndex = index;
            isFavouriteSellerSelected = currFlag;
        }


        /// <summary>
        /// Populates the favourite seller combo box based on the selection of My Sellers searchbox
        /// </summary>
        /// <param name="e"></param>
        public void RePopulateFavSellerCombo(EventArgs e)
        {
            // Passes false, so the favourite sellers are fetched again from the repository rather
            // than only relabelled.
            UpdateFavouriteSellerComboBox(false);
        }

        /// <summary>
        /// With true and an already filled list, only the first entry is replaced by the current
        /// culture's all-sellers text and the selection is kept; UpdateUI uses this on culture
        /// change. Otherwise the list is fetched, sorted and rebuilt.
        /// </summary>
        private void UpdateFavouriteSellerComboBox(Boolean BuyFavSellerListSelectFlag)
        {
            bool currFlag = isFavouriteSellerSelected;
            List<string> favSellerList = new List<string>();

            if (BuyFavSellerListSelectFlag && comboBoxFavouriteSellerFilter.Properties.Items.Count > 0)
            {
                int selectedIndex = comboBoxFavouriteSellerFilter.SelectedIndex;


                for (int iSite = 0; iSite < comboBoxFavouriteSellerFilter.Properties.Items.Count; iSite++)
                {
                    favSellerList.Add((comboBoxFavouriteSellerFilter.Properties.Items[iSite]).ToString());
                }
                // Entry 0 is the all-sellers caption in the previous culture; it is swapped for
                // the current one.
                favSellerList.RemoveAt(0);
                favSellerList.Insert(0, Locale.SearchOptionFilter_AllSellers);

                comboBoxFavouriteSellerFilter.Properties.Items.Clear();
                favSellerList.ForEach(s => comboBoxFavouriteSellerFilter.Properties.Items.Add(s));
                // Items keep their positions, so the old selected index still points at the same
                // seller.
                comboBoxFavouriteSellerFilter.SelectedIndex = selectedIndex;
                return;
            }
            else
            {
                // Loads the favourite users of AppContext.Owner; only their user names are shown.
                List<FavouriteUser> favSellerListFromServer = PersistenceServiceFactory.Instance.RepositorySettingsService.GetFavouriteUsers(AppContext.Owner);
                favSellerListFromServer.ForEach(s => favSellerList.Add(s.UserName));
                favSellerList.Sort(); // To make sure that the seller list is alphabetically ordered
                favSellerList.Insert(0, Locale.SearchOptionFilter_AllSellers);


                comboBoxFavouriteSellerFilter.Properties.Items.Clear();
                favSellerList.ForEach(s => comboBoxFavouriteSellerFilter.Properties.Items.Add(s));
                
                int index = 0;

                // SellerUserName is matched here only when the favourite list was the source of
                // the last selection. Otherwise index 0 is kept, and the same seller name shows
                // only in the seller list.
                if (isFavouriteSellerSelected)
                {
                    for (int i = 0; i < comboBoxFavouriteSellerFilter.Properties.Items.Count; i++)
                    {
                        if (comboBoxFavouriteSellerFilter.Properties.Items[i].ToString() == myMetadata.SellerUserName)
                        {
                            index = i;
                        }
                    }
                }

                comboBoxFavouriteSellerFilter.SelectedIndex = index;
                isFavouriteSellerSelected = currFlag;
            }
        }
        

        private void SelectCategory(object sender, EventArgs e)
        {
            // Without an account, the user is asked. On yes, AccountNeeded is raised with a null
            // sender so the host can set up an account.
            if (AppContext.CurrentAccount == null)
            {
                if (Dialogs.ShowQuestion(this,
                    Locale.SearchOptionControl_AccountNeededCategoryMessage, false))
                {
                    if (AccountNeeded != null)
                    {
                        AccountNeeded(null, EventArgs.Empty);
                    }
                }
            }
            else
            {
                // The category form opens on the current category, highlights the keywords and
                // uses the site from comboBoxSite. Cancel leaves the category unchanged.
                using (EBayCategoryForm eBayForm = new EBayCategoryForm()
                {
                    AnyLevelSelectionEnabled = true,
                    HighlightCategoryOnShow = true,
                    OnShowCategoryID = m_strCategoryID,
                    HighlightCriteria = myMetadata.Keywords,
                    Site = this.GetSelectedSite()
                })

                    if (eBayForm.ShowDialog() == DialogResult.Cancel)
                        return;

                // The choice is read from a static property of the form after the using block has
                // disposed the dialog.
                ItemCategory iCategory = EBayCategoryForm.SelectedItemCategory;

                // A null category is treated like Clear: the category fields are emptied and the
                // specifics tree is reset.
                if (iCategory == null)
                {
                    m_strCategoryID = m_strCateogryFullPath = m_strCategoryName = "";
                    SearchSpecifics.Clear();
                    ResetItemSpecifics();
                }
                else
                {
                    m_strCategoryID = iCategory.CategoryId;
                    m_strCategoryName = iCategory.CategoryName;
                    m_strCateogryFullPath = iCategory.FullCategoryPath;

                    // The specifics of the chosen category, as names mapped to value lists, are
                    // turned into tree nodes that replace the previous list.
                    Dictionary<string, List<string>> specs = zalreTro.Core.Sell.Selling.GetSpecifics(iCategory, null);

                    SearchSpecifics = getSearchSpecifics(specs);

                    UpdateItemSpecifics();
                }
                UpdateFullCategoryPath();
            }
        }  

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Resets to all categories. SearchSpecifics must already be a list here, since it is
            // cleared in place.
            m_strCategoryID = m_strCateogryFullPath = m_strCategoryName = "";
            SearchSpecifics.Clear();
            ResetItemSpecifics();
            UpdateFullCategoryPath();
        }

        private void ExpandSearchOptions(object sender, EventArgs e)
        {
            // The dialog receives myMetadata itself; its dialog result is not examined here.
            using (var frm = new ExSearchOptionForm(myMetadata))
                frm.ShowDialog(this);
        }

        /// <summary>
        /// Returns false, after showing a message, when neither keywords nor a seller is given,
        /// when keywords fail validation, or when the prices are reversed. SellerUserName and
        /// SearchMetadataType are written to myMetadata before these checks, so a failed call can
        /// leave them changed.
        /// </summary>
        bool CheckUserInputs()
        {
            string keyWords = this.textBoxKeywords.EditValue == null? "": this.textBoxKeywords.EditValue.ToString();
            bool boolKeyWords = false;

            myMetadata.SearchMetadataType = SearchMetadataType.Regular;
            myMetadata.SellerUserName = "";
            // With no keywords, a chosen seller makes this a seller-all-items search. The
            // favourite list is checked second, so it wins if both lists are non-zero.
            if (keyWords.Equals(""))
            {
                if (this.comboBoxSellerFilter.SelectedIndex != 0)
                {
                    myMetadata.SellerUserName = this.comboBoxSellerFilter.SelectedItem.ToString();
                    myMetadata.SearchMetadataType = SearchMetadataType.SellerAllItems;
                }
                if (this.comboBoxFavouriteSellerFilter.SelectedIndex != 0)
                {
                    myMetadata.SellerUserName = this.comboBoxFavouriteSellerFilter.SelectedItem.ToString();
                    myMetadata.SearchMetadataType = SearchMetadataType.SellerAllItems;
                }
                if (myMetadata.SellerUserName.Equals(""))
                {
                    Dialogs.ShowError(null, Locale.BuyItemControl_MessageEnterKeywordsOrSeller);
                    return false;
                }
            }
            else
            {
                // With keywords, a chosen seller only narrows the search, and the type stays
                // Regular, so the keywords are validated below.
                myMetadata.SellerUserName = "";
                if (this.comboBoxSellerFilter.SelectedIndex != 0)
                {
                    myMetadata.SellerUserName = this.comboBoxSellerFilter.SelectedItem.ToString();
                }
                if (this.comboBoxFavouriteSellerFilter.SelectedIndex != 0)
                {
                    myMetadata.SellerUserName = this.comboBoxFavouriteSellerFilter.SelectedItem.ToString();
                }
            }

            // Validation replaces keyWords with its normalized form, which is what gets stored.
            if (myMetadata.SearchMetadataType == SearchMetadataType.Regular)
            {
                keyWords = ValidateKeywords(keyWords, ref boolKeyWords);
                if (boolKeyWords == false) return false;
            }

            // The three toggle buttons map as follows: All Items to FixedPrice, Auction to
            // Auction, and Fixed Price to StoreInventory. With none checked, None is stored.
            ItemListingType listingOptions = ItemListingType.None;
            if (this.buttonAllItems.Checked)
            {
                listingOptions = ItemListingType.FixedPrice;
            }
            else if (this.buttonAuction.Checked)
            {
                listingOptions = ItemListingType.Auction;
            }
            else if (this.buttonFixedPrice.Checked)
            {
                listingOptions = ItemListingType.StoreInventory;
            }

            Decimal minPrice = spinEditMinPrice.Value;
            Decimal maxPrice = spinEditMaxPrice.Value;

            // Zero means no limit, so the order is checked only when both prices are set. For
            // example, min 50 with max 20 is rejected, while min 50 with max 0 passes.
            if (minPrice > 0 && maxPrice > 0 && minPrice > maxPrice)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this,
                    Locale.SearchOptionControl_PricesRangeError,
                    Locale.MessageBox_Caption_Error,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            myMetadata.MinPriceValue = minPrice;
            myMetadata.MaxPriceValue = maxPrice;
            myMetadata.Keywords = keyWords;
            myMetadata.DescriptionSearch = checkEditSearchDescription.Checked;
            myMetadata.ListingType = listingOptions;
            myMetadata.CategoryID = m_strCategoryID;
            myMetadata.CategoryName = m_strCategoryName;
            myMetadata.FullCategoryPath = m_strCateogryFullPath;
            myMetadata.SortOrder = this.comboBoxAdaptor.SelectedItem;

            // Runs before SearchSpecifics is copied to the array, so the array is taken after the
            // controller's save step.
            itemSpecifics.SaveAllData();
            myMetadata.ItemSpecificsArray = SearchSpecifics.ToArray();
            myMetadata.Site = GetSelectedSite();

            return true;
        }

        /// <summary>
        /// Returns the EnumValue of the selected site's SiteInfo, or 0 when nothing is selected.
        /// </summary>
        private int GetSelectedSite()
        {
            int iSite = 0;
            var currentSite = (ImageComboBoxItem)comboBoxSite.SelectedItem;
            if (currentSite != null) iSite = ((SiteInfo) currentSite.Value).EnumValue;
            return iSite;
        }

        /// <summary>
        /// The three buttons share GroupIndex 1. Each check change resets all three fonts to
        /// regular and then makes the sender bold.
        /// </summary>
        private void toggleButton_CheckedChanged(object sender, EventArgs e)
        {
            buttonAllItems.Font = buttonAuction.Font
                = buttonFixedPrice.Font
                = new System.Drawing.Font(buttonAllItems.Font, System.Drawing.FontStyle.Regular);
            (sender as CheckButton).Font = new System.Drawing.Font(buttonAllItems.Font, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// Builds the item specific nodes of a category: one root node per specific name
        /// followed by one child node per value
        /// </summary>
        /// <param name="specs"></param>
        /// <returns></returns>
        private List<ItemSpecificNode> getSearchSpecifics(Dictionary<string, List<string>> specs)
        {
            // Example: {Color: [Red, Blue], Size: [S]} gives Color 1 and Size 2 with parent 0,
            // then Red 3 and Blue 4 under 1, and S 5 under 2. IDs start at 1 so that parent 0
            // marks a root.
            if (specs == null)
                return null;

            List<ItemSpecificNode> roots = new List<ItemSpecificNode>();
            int identifier = 1;
            foreach (string name in specs.Keys)
            {
                ItemSpecificNode node = new ItemSpecificNode();
                node.Name = name;
                node.NodeID = identifier++;
                node.ParentNodeID = 0;
                node.Checked = false;
                roots.Add(node);
            }

            List<ItemSpecificNode> children = new List<ItemSpecificNode>();
            // Children are numbered after every root, in key order and then value order, sharing
            // one counter so each ID is unique within the list.
            roots.ForEach(root => specs[root.Name].ForEach(value =>
            {
                ItemSpecificNode child = new ItemSpecificNode();
                child.Name = value;
                child.NodeID = identifier++;
                child.ParentNodeID = root.NodeID;
                child.Checked = false;
                children.Add(child);
            }));

            List<ItemSpecificNode> result = new List<ItemSpecificNode>(roots);
            result.AddRange(children);
            return result;
        }

        /// <summary>
        /// Validate keywords and returns the normalized string
        /// </summary>
        /// <param name="Keywords"></param>
        /// <param name="isKeywordsValid"></param>
        /// <returns></returns>
        public static string ValidateKeywords(string Keywords, ref bool isKeywordsValid)
        {
            // NormalizeKeywords sets isKeywordsValid. The word-length check below runs either way,
            // so two error dialogs can appear, and the normalized text is always returned.
            string normalized = StringsHelper.NormalizeKeywords(Keywords, ref isKeywordsValid);
            if (!isKeywordsValid)
                Dialogs.ShowError(
                    null, Locale.BuyItemControl_MessageEnterKeywords);
            // A word longer than 98 characters marks the keywords invalid. The message shows
            // ApplicationConstants.MaxWordLength.
            if (StringsHelper.GetMaxWordLength(normalized) > 98)
            {
                Dialogs.ShowError(
                    null, Locale.BuyItemControl_MaxWordLength + ApplicationConstants.MaxWordLength);
                isKeywordsValid = false;

            }
            return normalized;
        }

        private void buttonSimpleSearch_Click(object sender, EventArgs e)
        {
            // The event is raised only after CheckUserInputs has stored the editors in myMetadata,
            // and it passes the stored, normalized keywords.
            if (CheckUserInputs())
            {
                OnSearchButtonClick(SearchButton.ButtonGo, myMetadata.Keywords, myMetadata.SellerUserName, myMetadata.SearchMetadataType);
            }           
        }

        private void OnSearchButtonClick(SearchButton button, string keywords, string sellerName, SearchMetadataType searchMetadataType)
        {
            // Nothing happens without subscribers.
            if (SearchButtonClick != null)
            {
                SearchButtonClick(
                    this, 
                    new SearchButtonClickEventArgs(
                        button,
                        keywords, 
                        sellerName, 
                        searchMetadataType)
                    );
            }
        }
        
        /// <summary>
        /// Handles the keyword box's two glyph buttons and Enter. It does not run CheckUserInputs
        /// or update myMetadata; it sends only the keywords, the seller and the search type in the
        /// event.
        /// </summary>
        private void Button_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ButtonEdit buttonEdit = sender as ButtonEdit;
            bool boolKeyWords = false;
            string keyWords = "";
            string sellerName = "";
            // Holds the enum's default value unless the seller-only case below sets
            // SellerAllItems.
            SearchMetadataType searchMetadataType = new SearchMetadataType();
            keyWords = buttonEdit.Text;
            // As in CheckUserInputs, a non-zero favourite selection overrides the seller list.
            if (this.comboBoxSellerFilter.SelectedIndex != 0)
                sellerName = this.comboBoxSellerFilter.SelectedItem.ToString();
            if (this.comboBoxFavouriteSellerFilter.SelectedIndex != 0)
                sellerName = this.comboBoxFavouriteSellerFilter.SelectedItem.ToString();

            if (
                (string.IsNullOrEmpty(sellerName))
                && (string.IsNullOrEmpty(keyWords))
                )
            {
                Dialogs.ShowError(null, Locale.BuyItemControl_MessageEnterKeywordsOrSeller);
                return;
            }
            if ( (sellerName != "" ) && (string.IsNullOrEmpty(keyWords)) )
                searchMetadataType = SearchMetadataType.SellerAllItems;

            // Keywords are validated only when no seller is chosen; with both given, they are sent
            // as typed.
            if ((keyWords != "") && (string.IsNullOrEmpty(sellerName)))
            {
                keyWords = ValidateKeywords(keyWords, ref boolKeyWords);
                if (boolKeyWords == false) return;
            }
                
            // Writes the normalized keywords back into the box.
            buttonEdit.Text = keyWords;
            // Button 0 raises the search as ButtonLens and button 1 as ButtonPlus, in the order
            // declared in the designer.
            switch (e.Button.Index)
            {

                case 0:
                    OnSearchButtonClick(SearchButton.ButtonLens, keyWords, sellerName, searchMetadataType);
                    break;
                case 1:
                    OnSearchButtonClick( SearchButton.ButtonPlus, keyWords, sellerName, searchMetadataType);
                    break;
                default:
                    break;
            }
        }

        private void textBoxKeywords_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marked handled so the key goes no further, then treated as a press of the first
                // button.
                e.Handled = true;
                Button_Click(sender, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(textBoxKeywords.Properties.Buttons[0]));
            }
        }

        // The prefix of the site names is read from an obfuscated member that is not in the tree; it is left
        // empty (the invariant culture's name) rather than guessed.
        private readonly System.Globalization.CultureInfo bayLangCode = System.Globalization.CultureInfo.InvariantCulture;

        private void SetupSites()
        {
            // Images and items are rebuilt together, so each item's image index matches the glyph
            // just added for it.
            List<SiteInfo> siteInfos = SiteFlagsNamesHelper.GetSites();
            imageCollection.Images.Clear();
            comboBoxSite.Properties.Items.Clear();

            for (int iSite = 0; iSite < siteInfos.Count; iSite++)
            {
                int iIndx = imageCollection.Images.Add(siteInfos[iSite].Glyph);
                // The display text is bayLangCode.Name followed by the site text; the SiteInfo
                // itself is the item value read by GetSelectedSite and SelectSite.
                string strName = bayLangCode.Name + siteInfos[iSite].Text;

                comboBoxSite.Properties.Items.Add(new ImageComboBoxItem(strName, siteInfos[iSite], iIndx));
            }
        }

        /// <summary>
        /// Picks the item whose EnumValue equals siteId. If none matches, it falls back to the item
        /// with SiteID 0, and if that is also missing the index stays -1 and nothing is selected.
        /// </summary>
        private void SelectSite(int siteId)
        {
            int index = -1;
            int defaultSwitcher = -1;
            for (int iSite = 0; iSite < comboBoxSite.Properties.Items.Count; iSite++)
            {
                var item = comboBoxSite.Properties.Items[iSite];
                var siteInfo = (SiteInfo)item.Value;
                if (siteInfo.EnumValue == siteId)
                    index = iSite;

                // The fallback compares SiteID, while the match above and GetSelectedSite use
                // EnumValue.
                if (siteInfo.SiteID == 0)
                    defaultSwitcher = iSite;
                
            }

            if (index == -1)
                index = defaultSwitcher;

            comboBoxSite.SelectedIndex = index;
        }

        /// <summary>
        /// Turns a negative price into the corresponding positive one.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Spins_ValueChanged(object sender, EventArgs e)
        {
            var spin = (CalcEdit)sender;
            // Example: -5 becomes 5. Assigning Value raises this handler again, but the new value
            // is not negative, so it stops there.
            if (spin.Value < 0)
            {
                spin.Value = spin.Value * -1;
                spin.Refresh();
            }
        }

        /// <summary>
        /// To uncheck favourite seller when a seller is selected from seller drop-down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSellerFilter_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Choosing a real seller resets the favourite list to all sellers. That reset raises
            // the other handler with index 0, which does nothing.
            if (comboBoxSellerFilter.SelectedIndex != 0)
            {
                comboBoxFavouriteSellerFilter.SelectedIndex = 0;
                isFavouriteSellerSelected = false;
            }
        }

        /// <summary>
        /// To uncheck the seller when a favourite seller is chosen from the favourite seller drop-down
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxFavouriteSellerFilter_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Mirror of the seller handler: a favourite pick resets the seller list and records
            // that the favourite list was the source.
            if (comboBoxFavouriteSellerFilter.SelectedIndex != 0)
            {
                comboBoxSellerFilter.SelectedIndex = 0;
                isFavouriteSellerSelected = true;
            }
        }

        #region ILocalizable Members

        /// <summary>
        /// Subscribed to Thesaurus.CultureChanged in SetupEvents, so every culture change reapplies
        /// all texts.
        /// </summary>
        void DataList_OnCultureChanged(EventArgs e)
        {
            UpdateUI();
        }


        /// <summary>
        /// Update text and captions of all of the labels and buttons
        /// </summary>
        public void UpdateUI()
        {
            //
            // layoutControlItemQuery
            //
            layoutControlItemQuery.Text =
                Locale.SearchOptionControl_lciQuery;
            //
            // checkEditSearchDescription
            //
            checkEditSearchDescription.Text =
                Locale.SearchOptionControl_checkDescription;

            //
            // layoutControlItemCategory
            //
            this.layoutControlItemCategory.Text =
                Locale.SearchOptionControl_lciCategory;
            //
            // buttonBrowse
            // 
            this.buttonBrowse.Text =
                Locale.SearchOptionControl_buttonBrowse;
            //
            // buttonAllItems
            // 
            this.buttonAllItems.Text =
                Locale.SearchOptionControl_buttonAllItems;
            //
            // buttonAuction
            // 
            this.buttonAuction.Text =
                Locale.SearchOptionControl_buttonAuction;
            //
            // buttonFixedPrice
            // 
            this.buttonFixedPrice.Text =
                Locale.SearchOptionControl_buttonFixed;
            //
            // layoutControlItemMaxPrice
            //
            this.layoutControlItemMaxPrice.Text =
                Locale.SearchOptionControl_lciMaxPrice;
            //
            // layoutControlItemMinPrice
            //
            this.layoutControlItemMinPrice.Text =
                Locale.SearchOptionControl_lciMinPrice;            
            //
            // buttonClear
            //
            this.buttonClear.Text =
                Locale.SearchOptionControl_buttonClear;
            //
            // buttonMoreOptions
            //
            this.buttonMoreOptions.Text =
                Locale.SearchOptionControl_buttonChooseMore;
            //
            // buttonGo
            //
            this.buttonGo.Text =
                Locale.SearchOptionControl_buttonGo;

            //
            // layoutControlItemSortOrder
            //
            this.layoutControlItemSortOrder.Text =
                Locale.SearchOptionControl_SortOrder;
            
            //
            // layoutControlItemSite
            //
            this.layoutControlItemSite.Text =
                Locale.SearchOptionControl_lciSite;

            // The seller and favourite-seller captions are set here together with the other
            // captions.
            layoutControlItemSellerFilter.Text =
                Locale.SearchOptionControl_SellerFilter;

            layoutControlItemFavouriteSellerFilter.Text =
                Locale.SearchOptionControl_FavouriteSellerFilter;

            //
            // comboBoxSortOrder
            //
            this.comboBoxAdaptor.UpdateUI();

            // After the captions, the lists whose first entry is localized text are rebuilt.
            UpdateFullCategoryPath();
            UpdateSellerComboBox();
            // Passes true so an existing favourite list is only relabelled; on the first call the
            // list is still empty, so it is fetched.
            UpdateFavouriteSellerComboBox(true);
            // Rebuilds the site items from SiteFlagsNamesHelper on each call.
            SetupSites();
        }
        #endregion

        private void comboBoxSortOrder_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tooltip shows the localized name of the selected sort order, which helps when
            // the text is cut off.
            comboBoxSortOrder.ToolTip = comboBoxAdaptor.GetLocalizedString(comboBoxAdaptor.SelectedItem);
        }

        /// <summary>
        /// Save all setting
        /// </summary>
        public void SaveSettings()
        {
        }


        /// <summary>
        /// This event fires when any operation deals with eBay account need to be executed
        /// </summary>
        public event EventHandler AccountNeeded;
    }
}
