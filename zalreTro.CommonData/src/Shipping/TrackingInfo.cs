/*
 * Holds one shipment tracking event as plain strings: what happened, when and where. Each property
 * reads and writes its backing field directly, with no checks.
 */
namespace zalreTro.CommonData.Shipping
{
	public class TrackingInfo
	{
		
		private string trackEvent;

		
		/// <summary>
		/// Date and time are separate, unparsed strings, so any format set here comes back
		/// unchanged.
		/// </summary>
		private string trackDate;

		
		private string trackTime;

		
		private string trackCity;

		
		private string trackState;

		
		private string zipCode;

		public string TrackEvent
		{
			get
			{
				return trackEvent;
			}
			set
			{
				trackEvent = value;
			}
		}

		public string TrackDate
		{
			get
			{
				return trackDate;
			}
			set
			{
				trackDate = value;
			}
		}

		public string TrackTime
		{
			get
			{
				return trackTime;
			}
			set
			{
				trackTime = value;
			}
		}

		public string TrackCity
		{
			get
			{
				return trackCity;
			}
			set
			{
				trackCity = value;
			}
		}

		public string TrackState
		{
			get
			{
				return trackState;
			}
			set
			{
				trackState = value;
			}
		}

		public string ZipCode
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

		/// <summary>
		/// Leaves every field null until its setter runs.
		/// </summary>
		public TrackingInfo()
		{
		}
	}
}
