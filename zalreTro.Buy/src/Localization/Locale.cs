namespace zalreTro.Buy.Localization
{
	internal partial class Locale
    {
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa.
		/// </summary>
		internal static string RetailStore_CustomersView_lblName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_CustomersView_lblName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa (fitr).
		/// </summary>
		internal static string RetailStore_CustomersView_lblNameFilter
        {
			get
            {
				return ResourceManager.GetString("RetailStore_CustomersView_lblNameFilter", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Usuwanie kategorii.
		/// </summary>
		internal static string RetailStore_DeleteCategory_WarningCaption
        {
			get
            {
				return ResourceManager.GetString("RetailStore_DeleteCategory_WarningCaption", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Czy na pewno chcesz usun&#261;&#263; kategori&#281;?.
		/// </summary>
		internal static string RetailStore_DeleteCategory_WarningMessage
        {
			get
            {
				return ResourceManager.GetString("RetailStore_DeleteCategory_WarningMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Usuwanie klienta.
		/// </summary>
		internal static string RetailStore_DeleteCustomer_WarningCaption
        {
			get
            {
				return ResourceManager.GetString("RetailStore_DeleteCustomer_WarningCaption", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Czy na pewno chcesz usun&#261;&#263; klienta?.
		/// </summary>
		internal static string RetailStore_DeleteCustomer_WarningMessage
        {
			get
            {
				return ResourceManager.GetString("RetailStore_DeleteCustomer_WarningMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Usuwanie towaru?.
		/// </summary>
		internal static string RetailStore_DeleteProduct_WarningCaption
        {
			get
            {
				return ResourceManager.GetString("RetailStore_DeleteProduct_WarningCaption", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Czy na pewno chcesz usun&#261;&#263; towar?.
		/// </summary>
		internal static string RetailStore_DeleteProduct_WarningMessage
        {
			get
            {
				return ResourceManager.GetString("RetailStore_DeleteProduct_WarningMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Usuwanie sklepu.
		/// </summary>
		internal static string RetailStore_DeleteStore_WarningCaption
        {
			get
            {
				return ResourceManager.GetString("RetailStore_DeleteStore_WarningCaption", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Czy na pewno chcesz usun&#261;&#263; sklep?.
		/// </summary>
		internal static string RetailStore_DeleteStore_WarningMessage
        {
			get
            {
				return ResourceManager.GetString("RetailStore_DeleteStore_WarningMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Anuluj.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_btnCancel
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_btnCancel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do &#47;.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_btnOk
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_btnOk", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Szukaj.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_btnSearch
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_btnSearch", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_colName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_colName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Kodn.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_colNumber
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_colNumber", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Filtry.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_gcFilters
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_gcFilters", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Towary.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_gcProducts
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_gcProducts", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Ilo&#347;&#263;.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_lblAmount
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_lblAmount", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_lblFilterName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_lblFilterName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Numer.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_lblFilterNumber
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_lblFilterNumber", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Przyjmowanie towaru.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_msgWarningCaption
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_msgWarningCaption", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Ilo&#347;&#263; przyj&#281;tego towaru nie mo&#380;e by&#263; mniejsza ni&#380; 1..
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_msgWarningText
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_msgWarningText", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Przyjmowanie towaru.
		/// </summary>
		internal static string RetailStore_GoodsReceivingFrom_Text
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingFrom_Text", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Ilo&#347;&#263;.
		/// </summary>
		internal static string RetailStore_GoodsReceivingView_colAmount
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingView_colAmount", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa towaru.
		/// </summary>
		internal static string RetailStore_GoodsReceivingView_colGoodName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingView_colGoodName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Id przyj&#281;cia.
		/// </summary>
		internal static string RetailStore_GoodsReceivingView_colReceivingId
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingView_colReceivingId", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Czas przyj&#281;cia.
		/// </summary>
		internal static string RetailStore_GoodsReceivingView_colTimeStamp
        {
			get
            {
				return ResourceManager.GetString("RetailStore_GoodsReceivingView_colTimeStamp", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Opis.
		/// </summary>
		internal static string RetailStore_ProductCategoriesView_colDescription
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductCategoriesView_colDescription", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Tytu&#322;.
		/// </summary>
		internal static string RetailStore_ProductCategoriesView_colTitle
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductCategoriesView_colTitle", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Kategoria.
		/// </summary>
		internal static string RetailStore_ProductCategoriesView_gcCategory
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductCategoriesView_gcCategory", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Tytu&#322;.
		/// </summary>
		internal static string RetailStore_ProductCategoriesView_lblTitle
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductCategoriesView_lblTitle", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Opis.
		/// </summary>
		internal static string RetailStore_ProductCategoriesView_tabDescription
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductCategoriesView_tabDescription", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do W&#322;a&#347;ciwo&#347;ci.
		/// </summary>
		internal static string RetailStore_ProductCategoriesView_tabProperties
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductCategoriesView_tabProperties", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Ilo&#347;&#263;.
		/// </summary>
		internal static string RetailStore_ProductsOnStore_colAmount
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsOnStore_colAmount", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Opis.
		/// </summary>
		internal static string RetailStore_ProductsOnStore_colDescription
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsOnStore_colDescription", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa towaru.
		/// </summary>
		internal static string RetailStore_ProductsOnStore_colProductName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsOnStore_colProductName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Opis.
		/// </summary>
		internal static string RetailStore_ProductsOnStore_lblDescription
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsOnStore_lblDescription", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa.
		/// </summary>
		internal static string RetailStore_ProductsOnStore_lblName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsOnStore_lblName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Opis.
		/// </summary>
		internal static string RetailStore_ProductsView_colDescription
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_colDescription", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nr produktu.
		/// </summary>
		internal static string RetailStore_ProductsView_colItemNumber
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_colItemNumber", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa.
		/// </summary>
		internal static string RetailStore_ProductsView_colTitle
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_colTitle", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Og&#243;lne.
		/// </summary>
		internal static string RetailStore_ProductsView_gcGeneral
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_gcGeneral", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Kategoria.
		/// </summary>
		internal static string RetailStore_ProductsView_lblCategory
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_lblCategory", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa.
		/// </summary>
		internal static string RetailStore_ProductsView_lblName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_lblName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa (Filtr).
		/// </summary>
		internal static string RetailStore_ProductsView_lblNameFilter
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_lblNameFilter", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Opis.
		/// </summary>
		internal static string RetailStore_ProductsView_tabDescription
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_tabDescription", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do W&#322;a&#347;ciwo&#347;ci.
		/// </summary>
		internal static string RetailStore_ProductsView_tabProperties
        {
			get
            {
				return ResourceManager.GetString("RetailStore_ProductsView_tabProperties", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Dodaj.
		/// </summary>
		internal static string RetailStore_PropertyCategoryControl_btnAddValue
        {
			get
            {
				return ResourceManager.GetString("RetailStore_PropertyCategoryControl_btnAddValue", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Usu&#324;.
		/// </summary>
		internal static string RetailStore_PropertyCategoryControl_btnDeleteProperty
        {
			get
            {
				return ResourceManager.GetString("RetailStore_PropertyCategoryControl_btnDeleteProperty", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Usu&#324;.
		/// </summary>
		internal static string RetailStore_PropertyCategoryControl_btnDeleteValue
        {
			get
            {
				return ResourceManager.GetString("RetailStore_PropertyCategoryControl_btnDeleteValue", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa.
		/// </summary>
		internal static string RetailStore_PropertyCategoryControl_lblName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_PropertyCategoryControl_lblName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Warto&#347;ci.
		/// </summary>
		internal static string RetailStore_PropertyCategoryControl_lblValues
        {
			get
            {
				return ResourceManager.GetString("RetailStore_PropertyCategoryControl_lblValues", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nale&#380;y poda&#263; przynajmniej jedn&#261; warto&#347;&#263;..
		/// </summary>
		internal static string RetailStore_PropertyCategoryControl_ValuesValidationMessage
        {
			get
            {
				return ResourceManager.GetString("RetailStore_PropertyCategoryControl_ValuesValidationMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Sklepy.
		/// </summary>
		internal static string RetailStore_RootNode
        {
			get
            {
				return ResourceManager.GetString("RetailStore_RootNode", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Anuluj.
		/// </summary>
		internal static string RetailStore_SaveGoodsReceiving_btnCancel
        {
			get
            {
				return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_btnCancel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do &#47;.
		/// </summary>
		internal static string RetailStore_SaveGoodsReceiving_btnOk
        {
			get
            {
				return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_btnOk", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Sklep.
		/// </summary>
		internal static string RetailStore_SaveGoodsReceiving_lblStore
        {
			get
            {
				return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_lblStore", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Sklep musi by&#263; wybrany..
		/// </summary>
		internal static string RetailStore_SaveGoodsReceiving_StoreValidationMessage
        {
			get
            {
				return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_StoreValidationMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Przyjmowanie towaru (Zapisz).
		/// </summary>
		internal static string RetailStore_SaveGoodsReceiving_Text
        {
			get
            {
				return ResourceManager.GetString("RetailStore_SaveGoodsReceiving_Text", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Ilo&#347;&#263;.
		/// </summary>
		internal static string RetailStore_StocksView_colAmount
        {
			get
            {
				return ResourceManager.GetString("RetailStore_StocksView_colAmount", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa towaru.
		/// </summary>
		internal static string RetailStore_StocksView_colProductName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_StocksView_colProductName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Id przyj&#281;cia.
		/// </summary>
		internal static string RetailStore_StocksView_colReceivingId
        {
			get
            {
				return ResourceManager.GetString("RetailStore_StocksView_colReceivingId", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Czas przyj&#281;cia.
		/// </summary>
		internal static string RetailStore_StocksView_colTimeStamp
        {
			get
            {
				return ResourceManager.GetString("RetailStore_StocksView_colTimeStamp", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Id.
		/// </summary>
		internal static string RetailStore_StocksView_lblId
        {
			get
            {
				return ResourceManager.GetString("RetailStore_StocksView_lblId", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nazwa.
		/// </summary>
		internal static string RetailStore_StocksView_lblName
        {
			get
            {
				return ResourceManager.GetString("RetailStore_StocksView_lblName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Kategorie.
		/// </summary>
		internal static string RetailStore_Tree_NodeCategories
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_NodeCategories", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Kontakty.
		/// </summary>
		internal static string RetailStore_Tree_NodeContacts
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_NodeContacts", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Klienci.
		/// </summary>
		internal static string RetailStore_Tree_NodeCustomers
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_NodeCustomers", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Przyj&#281;te towary.
		/// </summary>
		internal static string RetailStore_Tree_NodeGoodsReceiving
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_NodeGoodsReceiving", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Towary w drodze.
		/// </summary>
		internal static string RetailStore_Tree_NodeInTransport
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_NodeInTransport", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Towary.
		/// </summary>
		internal static string RetailStore_Tree_NodeProducts
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_NodeProducts", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Sklepy.
		/// </summary>
		internal static string RetailStore_Tree_NodeStores
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_NodeStores", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Towary na sklepie.
		/// </summary>
		internal static string RetailStore_Tree_ProductsOnStore
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_ProductsOnStore", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Przyj&#281;to.
		/// </summary>
		internal static string RetailStore_Tree_StocksTree
        {
			get
            {
				return ResourceManager.GetString("RetailStore_Tree_StocksTree", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Stan:.
		/// </summary>
		internal static string ReturnControl_gcCaption
        {
			get
            {
				return ResourceManager.GetString("ReturnControl_gcCaption", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Usuwanie szuka&#324;.
		/// </summary>
		internal static string SavedSearches_Delete_WarningCaption
        {
			get
            {
				return ResourceManager.GetString("SavedSearches_Delete_WarningCaption", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Czy na pewno chcesz usun&#261;&#263; wszystkie szukania?.
		/// </summary>
		internal static string SavedSearches_Delete_WarningMessage
        {
			get
            {
				return ResourceManager.GetString("SavedSearches_Delete_WarningMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Zapisz jako szablon.
		/// </summary>
		internal static string SaveOptionsControl_checkEditSaveAsTemplate
        {
			get
            {
				return ResourceManager.GetString("SaveOptionsControl_checkEditSaveAsTemplate", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Zapisz do bazy danych.
		/// </summary>
		internal static string SaveOptionsControl_checkEditSaveDB
        {
			get
            {
				return ResourceManager.GetString("SaveOptionsControl_checkEditSaveDB", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Zakolejkuj zadanie na eBay.
		/// </summary>
		internal static string SaveOptionsControl_checkEditSchedule
        {
			get
            {
				return ResourceManager.GetString("SaveOptionsControl_checkEditSchedule", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Wy&#347;lij zadanie na eBay.
		/// </summary>
		internal static string SaveOptionsControl_checkEditUploadEbay
        {
			get
            {
				return ResourceManager.GetString("SaveOptionsControl_checkEditUploadEbay", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nale&#380;y wpisa&#263; nazw&#281; szablonu..
		/// </summary>
		internal static string SaveOptionsControl_Error_EnterTemplateName
        {
			get
            {
				return ResourceManager.GetString("SaveOptionsControl_Error_EnterTemplateName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Opcje zapisu.
		/// </summary>
		internal static string SaveOptionsControl_gcCaption
        {
			get
            {
				return ResourceManager.GetString("SaveOptionsControl_gcCaption", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Kryteria szukania.
		/// </summary>
		internal static string SearchCriteria
        {
			get
            {
				return ResourceManager.GetString("SearchCriteria", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Nale&#380;y poda&#263; tylko konto eBay (Allegro.pl nie obs&#322;uguje filter - ogranicze&#324; kategorii).
		/// </summary>
		internal static string SearchOptionControl_AccountNeededCategoryMessage
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_AccountNeededCategoryMessage", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Wszystkie kategorie.
		/// </summary>
		internal static string SearchOptionControl_AllCategoriesText
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_AllCategoriesText", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Wszystkie oferty.
		/// </summary>
		internal static string SearchOptionControl_buttonAllItems
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_buttonAllItems", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Aukcje.
		/// </summary>
		internal static string SearchOptionControl_buttonAuction
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_buttonAuction", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do PRzegl&#261;daj....
		/// </summary>
		internal static string SearchOptionControl_buttonBrowse
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_buttonBrowse", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Wybierz wi&#281;cej....
		/// </summary>
		internal static string SearchOptionControl_buttonChooseMore
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_buttonChooseMore", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Wyczy&#347;&#263;.
		/// </summary>
		internal static string SearchOptionControl_buttonClear
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_buttonClear", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Ceny sta&#322;e.
		/// </summary>
		internal static string SearchOptionControl_buttonFixed
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_buttonFixed", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Szukaj!.
		/// </summary>
		internal static string SearchOptionControl_buttonGo
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_buttonGo", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Szukaj tak&#380;e w opisach.
		/// </summary>
		internal static string SearchOptionControl_checkDescription
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_checkDescription", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Filtr zaufanych domeny.
		/// </summary>
		internal static string SearchOptionControl_FavouriteSellerFilter
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_FavouriteSellerFilter", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Kategoria:.
		/// </summary>
		internal static string SearchOptionControl_lciCategory
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_lciCategory", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Cena pocz&#261;tkowa do.
		/// </summary>
		internal static string SearchOptionControl_lciMaxPrice
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_lciMaxPrice", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Cena pocz&#261;tkowia od.
		/// </summary>
		internal static string SearchOptionControl_lciMinPrice
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_lciMinPrice", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Szukana fraza:.
		/// </summary>
		internal static string SearchOptionControl_lciQuery
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_lciQuery", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Szukaj na:.
		/// </summary>
		internal static string SearchOptionControl_lciSite
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_lciSite", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Minimalna cena nie mo&#380;e by&#263; wi&#281;ksza ni&#380; maksymalna..
		/// </summary>
		internal static string SearchOptionControl_PricesRangeError
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_PricesRangeError", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Filtr sprzedajacych.
		/// </summary>
		internal static string SearchOptionControl_SellerFilter
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_SellerFilter", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Sortuj wg:.
		/// </summary>
		internal static string SearchOptionControl_SortOrder
        {
			get
            {
				return ResourceManager.GetString("SearchOptionControl_SortOrder", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Wszyscy sprzeda&#260;cy.
		/// </summary>
		internal static string SearchOptionFilter_AllSellers
        {
			get
            {
				return ResourceManager.GetString("SearchOptionFilter_AllSellers", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Najlepiej pasuj&#261;ce.
		/// </summary>
		internal static string SearchSortOrder_BestMatch
        {
			get
            {
				return ResourceManager.GetString("SearchSortOrder_BestMatch", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Obecna cena: najwy&#380;sza.
		/// </summary>
		internal static string SearchSortOrder_CurrentPriceHighest
        {
			get
            {
				return ResourceManager.GetString("SearchSortOrder_CurrentPriceHighest", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Najbli&#380;e po&#322;o&#380;one.
		/// </summary>
		internal static string SearchSortOrder_DistanceNearest
        {
			get
            {
				return ResourceManager.GetString("SearchSortOrder_DistanceNearest", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Ko&#324;cz&#261;ce si&#281; wkr&#243;tce.
		/// </summary>
		internal static string SearchSortOrder_EndTimeSoonest
        {
			get
            {
				return ResourceManager.GetString("SearchSortOrder_EndTimeSoonest", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Cena + wysy&#322;ka: najwy&#380;sza.
		/// </summary>
		internal static string SearchSortOrder_PricePlusShippingHighest
        {
			get
            {
				return ResourceManager.GetString("SearchSortOrder_PricePlusShippingHighest", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Cena + wysy&#322;ka: najni&#380;sza.
		/// </summary>
		internal static string SearchSortOrder_PricePlusShippingLowest
        {
			get
            {
				return ResourceManager.GetString("SearchSortOrder_PricePlusShippingLowest", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Czas wystawienia: najnowsze.
		/// </summary>
		internal static string SearchSortOrder_StartTimeNewest
        {
			get
            {
				return ResourceManager.GetString("SearchSortOrder_StartTimeNewest", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do &lt; Lista.
		/// </summary>
		internal static string SellItemControl_btnBack
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_btnBack", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Anuluj.
		/// </summary>
		internal static string SellItemControl_btnCancel
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_btnCancel", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Dalej -&#62;.
		/// </summary>
		internal static string SellItemControl_btnNext
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_btnNext", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Podgl&#261;d....
		/// </summary>
		internal static string SellItemControl_btnPreview
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_btnPreview", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Zapisz i prze&#347;lij....
		/// </summary>
		internal static string SellItemControl_btnSave
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_btnSave", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Istnieje ju&#380; Szablon o tej nazwie. Wpisz inn&#261; nazw&#281;..
		/// </summary>
		internal static string SellItemControl_Error_DuplicateTemplateName
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_Error_DuplicateTemplateName", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Rodzaj aukcji.
		/// </summary>
		internal static string SellItemControl_lcgAuctionType
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_lcgAuctionType", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Specyfikacja aukcji.
		/// </summary>
		internal static string SellItemControl_lcgCategories
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_lcgCategories", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Opis aukcji.
		/// </summary>
		internal static string SellItemControl_lcgDescription
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_lcgDescription", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Galeria zdj&#281;&#263;.
		/// </summary>
		internal static string SellItemControl_lcgGallery
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_lcgGallery", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Informacje o towarze.
		/// </summary>
		internal static string SellItemControl_lcgItemInfo
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_lcgItemInfo", resourceCulture);
			}
		}
		
		/// <summary>
		///   Wyszukuje zlokalizowany ci&#261;g znaków podobny do Szablon wysy&#322;ki.
		/// </summary>
		internal static string SellItemControl_lcgShipping
        {
			get
            {
				return ResourceManager.GetString("SellItemControl_lcgShipping", resourceCulture);
			}
		}
	}
}
