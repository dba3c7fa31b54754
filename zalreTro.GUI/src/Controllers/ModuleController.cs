/*
 * Loads plug-in modules from an assembly in the application folder, collects site info and the
 * current owner's accounts, and on activation hands all three lists to the main application and
 * switches to the first module. InitContent must run before Activate, because Activate only
 * publishes the fields InitContent fills. MainApplication must already be set when InitContent
 * runs, since every loaded module receives it as its MainUI.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using zalreTro.BLL.Application;
using zalreTro.CommonData;
using zalreTro.CommonData.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.Account;
using zalreTro.Core.DataStorageServices;
using zalreTro.Forms;
using zalreTro.Forms.Utils;
using zalreTro.Forms.Utils.Helpers;
using zalreTro.GUI.Properties;
using zalreTro.GUI.Utils;


namespace zalreTro.GUI.Controllers
{
    /// <summary>
    /// Class helps to controll the modules of the main application
    /// </summary>
    public class ModuleController : BaseController
    {
        private List<IModule> mods;
		private List<MetaAccount> accounts;
	    private List<SiteInfo> sites;

        /// <summary>
        /// Initializes controller content. Loads modules
        /// </summary>
        public override void InitContent()
        {
        	// The path is built from the application domain's base directory, so it does not
        	// depend on the current working directory.
        	string pathToBuy = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "galbetix.Buy.dll");
            mods = ModuleLoader.LoadModules(pathToBuy);
            // Each module gets the same shell reference.
            mods.ForEach(mod => mod.MainUI = MainApplication);
			sites = GetSites();
			accounts = GetAccounts();
        }


        /// <summary>
        /// Initializes controller's handlers
        /// </summary>
        public override void InitHandlers()
        {

        }

    	
        private static List<MetaAccount> GetAccounts() 
		{
            List<EbayAccount> userList = PersistenceServiceFactory.Instance.RepositoryAccountService.Get(AppContext.Owner);
			return GetAccounts(userList);
		}

    	private static List<MetaAccount> GetAccounts(List<EbayAccount> eUserList)
    	{
			List<MetaAccount> accountList = new List<MetaAccount>();
    		// Each account is converted on its own. If one conversion throws, the error is logged
    		// with that account's name and the account is left out, so the result can be shorter
    		// than the stored list.
    		eUserList.ForEach(a => { try { accountList.Add(a.ToMetaAccount()); } catch(Exception) { UtilsLogger.WriteLog(UtilsLogLevel.Error, string.Format("Fail to retrieve account from eBay:{0}", a.Name)); } });
			return accountList;
    	}

        private static List<SiteInfo> GetSites()
        {
            var sites = SiteFlagsNamesHelper.GetSites();
            return sites;
        }

		/// <summary>
		/// Initializes module's controllers and activates firts module
		/// </summary>
		public override void Activate()
		{
			MainApplication.Sites = sites;
			MainApplication.Accounts = accounts;
			MainApplication.Modules = mods;
			// This needs at least one loaded module; with an empty list the indexer throws.
			MainApplication.SwitchModule(MainApplication.Modules[0]);

		}

    }
}
