namespace zalreTro.eBay.Services
{
    using zalreTro.eBay.IServices;

    /// <summary>
    /// One instance of each eBay service, created on first use.
    /// </summary>
    public class EBayServicesFactory
    {
        private static readonly EBayServicesFactory instance = new EBayServicesFactory();

        private IBuyService buyService;
        private IUsersService usersService;
        private IUtilsService utilsService;
        private IMessagesService messagesService;
        private ISearchService searchService;
        private ISellService sellService;
        private IItemCategoriesService itemCategoriesService;

        public static EBayServicesFactory Instance
        {
            get { return instance; }
        }

        public IBuyService BuyService
        {
            get { return buyService ?? (buyService = new BuyService()); }
        }

        public IUsersService UsersService
        {
            get { return usersService ?? (usersService = new UsersService()); }
        }

        public IUtilsService UtilsService
        {
            get { return utilsService ?? (utilsService = new UtilsService()); }
        }

        public IMessagesService MessagesService
        {
            get { return messagesService ?? (messagesService = new MessagesService()); }
        }

        public ISearchService SearchService
        {
            get { return searchService ?? (searchService = new SearchService()); }
        }

        public ISellService SellService
        {
            get { return sellService ?? (sellService = new SellService()); }
        }

        public IItemCategoriesService ItemCategoriesService
        {
            get { return itemCategoriesService ?? (itemCategoriesService = new ItemCategoriesService()); }
        }
    }
}
