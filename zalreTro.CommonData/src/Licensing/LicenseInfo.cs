using System;
using System.Runtime.Serialization;

namespace zalreTro.CommonData.Licensing
{
    ///<summary>
    ///Lizenzdaten
    ///</summary>
    [DataContract]
	public class LicenseInfo
    {
        public LicenseInfo()
        {
            TypeOfLicense = 1;
        }
        
	int id;

		/// <summary>
        /// ID der Lizenz
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute] public int ID        {            get { return id; }            set { id = value; }        }
String moduleName;

		        /// <summary>
        /// Name des Moduls
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public String ModuleName        {            get { return moduleName; }            set { moduleName = value; }        }
String licenseName;

		        /// <summary>
        /// Name der Lizenz
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public String LicenseName        {            get { return licenseName; }            set { licenseName = value; }        }
DateTime dateFrom;

		        /// <summary>
        /// Lizenz läuft Von
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public DateTime DateFrom        {            get { return dateFrom; }            set { dateFrom = value; }        }
DateTime dateTo;

		        /// <summary>
        /// Lizenz läuft bis
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public DateTime DateTo        {            get { return dateTo; }            set { dateTo = value; }        }
String hardwareID;

		        /// <summary>
        /// Die HaredwareID des Clients
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public String HardwareID        {            get { return hardwareID; }            set { hardwareID = value; }        }
int typeOfLicense;

		        /// <summary>
        /// Art der Lizenz
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public int TypeOfLicense        {            get { return typeOfLicense; }            set { typeOfLicense = value; }        }
int licenseState;

		        /// <summary>
        /// Status der Lizenz
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public int LicenseState        {            get { return licenseState; }            set { licenseState = value; }        }
int customerId;

		        /// <summary>
        /// Die KundenId
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public int customer_id        {            get { return customerId; }            set { customerId = value; }        }
String customerEmail;

		        /// <summary>
        /// Der Kunde für wen die Lizenz in AUS angelegt wurde
        /// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public String CustomerEmail        {            get { return customerEmail; }            set { customerEmail = value; }        }
int orderID;

		        [System.Runtime.Serialization.DataMemberAttribute] public int OrderID        {            get { return orderID; }            set { orderID = value; }        }
			}
}
