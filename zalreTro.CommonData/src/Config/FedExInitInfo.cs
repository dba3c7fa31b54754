/*
 * Holds FedEx connection settings as six string fields behind public get/set properties that store
 * and return values unchanged, with no validation and no defaults beyond null. An instance is
 * created empty and filled by assigning properties in any order.
 */
namespace zalreTro.CommonData.Config
{
    public class FedExInitInfo
    {
        /// <summary>
        /// All six fields start as null, so an unassigned setting reads back as null rather than an
        /// empty string.
        /// </summary>
        private string devKey = null;
        private string devPassword = null;
        private string accountNumber = null;
        private string meterNumber = null;
        private string fedExUrl = null;
        private string tmpDirectory = null;

        public FedExInitInfo()
        {
        }

        public string DevKey
        {
            get
            {
                return this.devKey;
            }
            set
            {
                this.devKey = value;
            }
        }

        public string DevPassword
        {
            get
            {
                return this.devPassword;
            }
            set
            {
                this.devPassword = value;
            }
        }

        public string AccountNumber
        {
            get
            {
                return this.accountNumber;
            }
            set
            {
                this.accountNumber = value;
            }
        }

        public string MeterNumber
        {
            get
            {
                return this.meterNumber;
            }
            set
            {
                this.meterNumber = value;
            }
        }

        public string FedExUrl
        {
            get
            {
                return this.fedExUrl;
            }
            set
            {
                this.fedExUrl = value;
            }
        }

        /// <summary>
        /// TmpDirectory is stored as given; nothing here checks that the path exists or ends with a
        /// separator.
        /// </summary>
        public string TmpDirectory
        {
            get
            {
                return this.tmpDirectory;
            }
            set
            {
                this.tmpDirectory = value;
            }
        }
    }
}
