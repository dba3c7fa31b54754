using zalreTro.BLL.BaseObjects;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace zalreTro.BLL.Buy
{
	/// <summary>
	/// Represents Item Specific Node object.
	/// </summary>
    [DataContract]
	public class ItemSpecificNode
	{

		/// <summary>
		/// Gets or sets the node ID.
		/// </summary>
		/// <value>The node ID.</value>
		[DataMember]
		public int NodeID { get; set; }

		/// <summary>
		/// Gets or sets the parent node ID.
		/// </summary>
		/// <value>The parent node ID.</value>
		[DataMember]
		public int ParentNodeID { get; set; }

		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="ItemSpecificNode"/> is checked.
		/// </summary>
		/// <value><c>true</c> if checked; otherwise, <c>false</c>.</value>
		[DataMember]
		public bool Checked { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="ItemSpecificNode"/> is expanded.
		/// </summary>
		/// <value><c>true</c> if expanded; otherwise, <c>false</c>.</value>
		[DataMember]
		public bool Expanded { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemSpecificNode"/> class.
		/// </summary>
		public ItemSpecificNode()
			: base()
		{
		}
	}
}
