using System;
using System.IO;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// Gives the repositories of the local store.
    /// </summary>
    public class PersistenceServiceFactory
    {
        private static readonly PersistenceServiceFactory instance = new PersistenceServiceFactory();
        private static string dataFolder;

        private PersistenceServiceFactory()
        {
            RepositoryAccountService = new RepositoryAccountService();
            RepositorySettingsService = new RepositorySettingsService();
            RepositorySearchService = new RepositorySearchService();
            RepositoryWatchService = new RepositoryWatchService();
            RepositoryWonService = new RepositoryWonService();
            RepositoryReportService = new RepositoryReportService();
        }

        public static PersistenceServiceFactory Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Gets or sets the folder of the store: by default the ZALRETRO_DATA_DIR environment variable,
        /// else galbetix\zenvivio\Data in the user's application-data folder.
        /// </summary>
        public static string DataFolder
        {
            get
            {
                if (String.IsNullOrEmpty(dataFolder))
                {
                    dataFolder = Environment.GetEnvironmentVariable("ZALRETRO_DATA_DIR");
                    if (String.IsNullOrEmpty(dataFolder))
                        dataFolder = Path.Combine(Path.Combine(Path.Combine(
                            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "galbetix"), "zenvivio"), "Data");
                }
                return dataFolder;
            }
            set { dataFolder = value; }
        }

        public RepositoryAccountService RepositoryAccountService { get; private set; }

        public RepositorySettingsService RepositorySettingsService { get; private set; }

        public RepositorySearchService RepositorySearchService { get; private set; }

        public RepositoryWatchService RepositoryWatchService { get; private set; }

        public RepositoryWonService RepositoryWonService { get; private set; }

        public RepositoryReportService RepositoryReportService { get; private set; }
    }
}
