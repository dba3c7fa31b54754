/*
 * Holds a postal address with a contact name and phone as strings, plus an integer id. Each value
 * is exposed through a getter and setter that pass it through unchecked.
 */
namespace zalreTro.CommonData.User
{
	public class AddressInfo
	{
		
		private string street;

		
		private string city;

		
		private string countryCode;

		
		private string name;

		
		private string phone;

		
		private string state;

		
		private string zipCode;

		/// <summary>
		/// Defaults to 0, so an instance whose id was never assigned reads 0 through
		/// AddressInfo_id.
		/// </summary>
		private int addressInfoId;

		/// <summary>
		/// Every property here is virtual, so a subclass can override any accessor.
		/// </summary>
		public virtual string Street
		{
			get
			{
				return street;
			}
			set
			{
				street = value;
			}
		}

		public virtual string City
		{
			get
			{
				return city;
			}
			set
			{
				city = value;
			}
		}

		public virtual string CountryCode
		{
			get
			{
				return countryCode;
			}
			set
			{
				countryCode = value;
			}
		}

		public virtual string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		public virtual string Phone
		{
			get
			{
				return phone;
			}
			set
			{
				phone = value;
			}
		}

		public virtual string State
		{
			get
			{
				return state;
			}
			set
			{
				state = value;
			}
		}

		public virtual string ZipCode
		{
			get
			{
				return zipCode;
			}
			set
			{
				zipCode = value;
			}
		}

		public virtual int AddressInfo_id
		{
			get
			{
				return addressInfoId;
			}
			set
			{
				addressInfoId = value;
			}
		}

		/// <summary>
		/// Leaves all string fields null until set.
		/// </summary>
		public AddressInfo()
		{
		}
	}
}
