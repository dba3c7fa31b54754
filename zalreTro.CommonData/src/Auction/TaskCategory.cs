/*
 * Holds one auction category as a data-contract record whose four serializable properties each
 * read and write a private backing field without checks. A license check runs once, before first
 * use of the type, and every new instance then calls a shared runtime initializer.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using zalreTro.CommonData;

namespace zalreTro.CommonData.Auction
{
    [DataContract]
	[LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
	public class TaskCategory
    {
		/// <summary>
		/// Serialized under the property name id, not the field name.
		/// </summary>
		[DataMember]
		virtual public int id
		{
			get
			{
				return InstanceID;
			}
			set
			{
				InstanceID = value;
			}
		}

		[DataMember]
		virtual public string CategoryId
		{
			get
			{
				return Category_ID;
			}
			set
			{
				Category_ID = value;
			}
		}

		[DataMember]
		virtual public string CategoryName
		{
			get
			{
				return Category_Name;
			}
			set
			{
				Category_Name = value;
			}
		}

		[DataMember]
		virtual public string FullCategoryPath
		{
			get
			{
				return Full_Category_Path;
			}
			set
			{
				Full_Category_Path = value;
			}
		}

		private int InstanceID;
		private string Category_ID;
		private string Category_Name;
		private string Full_Category_Path;

		static TaskCategory()
		{
			LicenseManager.Validate(typeof(zalreTro.CommonData.Auction.TaskCategory));
		}
		public TaskCategory()
        {
			RuntimeSupport.Initializer.Initialize();
        }
    }
}
