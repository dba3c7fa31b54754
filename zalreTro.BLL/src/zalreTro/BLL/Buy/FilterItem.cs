using System;
using System.Runtime.Serialization;
using zalreTro.BLL.BaseObjects;
using zalreTro.CommonData.Buy;


namespace zalreTro.BLL.Buy
{
    /// <summary>
    /// Represents one filter item.
    /// </summary>
	[DataContract]
	public class FilterItem : BLLObjectBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="FilterItem"/> class.
		/// </summary>
		public FilterItem()
		{
		}

		private FilterItemCondition m_ItemCondition;
        /// <summary>
        /// Gets or sets the item condition.
        /// </summary>
        /// <value>The item condition.</value>
		[DataMember]
		public FilterItemCondition ItemCondition
		{
			get	{ return m_ItemCondition;}
			set { m_ItemCondition = value;}
		}

		private FilterItemValue m_ItemValue;
        /// <summary>
        /// Gets or sets the item value.
        /// </summary>
        /// <value>The item value.</value>
		[DataMember]
		public FilterItemValue ItemValue
		{
			get	{ return m_ItemValue;}
			set { m_ItemValue = value;}
		}

		private string m_Value;
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
		[DataMember]
		public string Value
		{
			get	{ return m_Value;}
			set { m_Value = value;}
		}
    
        /// <summary>
        /// Gets the type of the value.
        /// </summary>
        /// <value>The type of the value.</value>
		public Type TypeValue
		{
			get
            {
                switch (ItemValue)
                {
                    case FilterItemValue.ItemId:
                        {
                            return typeof(long);
                        }

                    case FilterItemValue.FinalPrice:
                    case FilterItemValue.ShippingCosts:
                        {
                            return typeof(decimal);
                        }

                    default:
                        {
                            return typeof(string);
                        }
                }
			}
	    }
	}
}
