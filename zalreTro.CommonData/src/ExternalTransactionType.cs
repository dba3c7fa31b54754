/*
 * Carries one external transaction's id and timestamp, plus two Amount values: one for fees or
 * credits and one for payments or refunds. The type is license-checked by its static constructor
 * before first use.
 */
namespace zalreTro.CommonData
{
	using System;

	[System.ComponentModel.LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
	public class ExternalTransactionType
		{
			#region " Private Fields "
		private string externalTransactionId;
		/// <summary>
		/// Holds DateTime.MinValue until a time is assigned.
		/// </summary>
		private DateTime externalTransactionTime;
		private zalreTro.CommonData.Common.Amount feeOrCreditAmount;
		private zalreTro.CommonData.Common.Amount paymentOrRefundAmount;
			#endregion " Private Fields "
		
			#region " Public Properties "
		public string ExternalTransactionID { get {return externalTransactionId;} set {externalTransactionId = value;} }
		public DateTime ExternalTransactionTime  { get {return externalTransactionTime;} set {externalTransactionTime = value;} }
		public zalreTro.CommonData.Common.Amount FeeOrCreditAmount  { get {return feeOrCreditAmount;} set {feeOrCreditAmount = value;} }
		public zalreTro.CommonData.Common.Amount PaymentOrRefundAmount  { get {return paymentOrRefundAmount;} set {paymentOrRefundAmount = value;} }
			#endregion " Public Properties "
		public ExternalTransactionType()
			{
			}
			static ExternalTransactionType()
				{
				    // A failed validation here throws, so later uses of this type fail as well.
				    System.ComponentModel.LicenseManager.Validate(typeof(ExternalTransactionType));
				}
		}
}
