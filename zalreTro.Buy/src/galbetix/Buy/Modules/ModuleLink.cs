/*
 * Wraps calls to eoKRg793mEng2qSrqe.eG6J3ZdHa under its shared lock, either to fetch a string or
 * to submit one. Afterwards it sends three notifications to the object returned by
 * eCZliIaRPVrbQEm3OHG.e7ZIXc15v(), marked Requested or Submitted. Two helpers show fixed messages
 * and return false.
 */
using eAQhVDpoapN1NmpJov;
using eDUEoEnNk8hfVwwIdL;
using eKfN0Xa3EIs5UKWGVxG;

namespace galbetix.Buy.Modules {
	class ModuleLink {
		/// <summary>
		/// Result slot returned by RequestValue; it is reset to empty on each request, so a caller
		/// gets an empty string if nothing inside the lock assigns it.
		/// </summary>
		internal static string e7ZIXc15v = "";

		/// <summary>
		/// Returns false so a caller can return this result straight from a failed check.
		/// </summary>
		public static bool ReportObjectMissing()
		{
			eoKRg793mEng2qSrqe.ShowMessage("объект необходимый для работы auctionsBOT не найден!");
			return false;
		}

		/// <summary>
		/// Same pattern as ReportObjectMissing, with a different fixed message.
		/// </summary>
		public static bool ReportInitializationFailed()
		{
			eoKRg793mEng2qSrqe.ShowMessage("невозможно инициализировать необходимые для работы объекты auctionsBOT!");
			return false;
		}

		public static string RequestValue()
		{
			// Holding the lock keeps the reset, the call and the read of e7ZIXc15v together
			// against other code taking the same lock.
			lock(eoKRg793mEng2qSrqe.e05BxKNACO) {
				e7ZIXc15v = "";
				new eoKRg793mEng2qSrqe().eG6J3ZdHa(null, typeof(ModuleLink), null, true, false, true, false, string.Empty, string.Empty, null, false, false, false);
				eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eCxVLdsdR(eqp4C3Tg7JIg8gCGmg.Requested);
				eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eO1jKB0GU(eqp4C3Tg7JIg8gCGmg.Requested);
				eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eARPjoB56(eqp4C3Tg7JIg8gCGmg.Requested);
				return e7ZIXc15v;
			}
		}

		public static string RequestValue(bool option1, bool option2, bool option3, bool option4, bool option5, bool option6)
		{
			lock(eoKRg793mEng2qSrqe.e05BxKNACO) {
				e7ZIXc15v = "";
				// euyKxX23K combines the six flags into the string argument that the parameterless
				// overload leaves empty.
				new eoKRg793mEng2qSrqe().eG6J3ZdHa(null, typeof(ModuleLink), null, true, false, true, false, eoKRg793mEng2qSrqe.euyKxX23K(option1, option2, option3, option4, option5, option6), string.Empty, null, false, false, false);
				eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eCxVLdsdR(eqp4C3Tg7JIg8gCGmg.Requested);
				eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eO1jKB0GU(eqp4C3Tg7JIg8gCGmg.Requested);
				eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eARPjoB56(eqp4C3Tg7JIg8gCGmg.Requested);
				return e7ZIXc15v;
			}
		}

		public static bool SubmitValue(string value)
		{
			lock(eoKRg793mEng2qSrqe.e05BxKNACO) {
				// The Submitted notifications run only when the call returns non-null; otherwise
				// nothing is notified and false is returned.
				if(new eoKRg793mEng2qSrqe().eG6J3ZdHa(null, typeof(ModuleLink), null, true, false, false, true, value, string.Empty, null, false, false, false) != null) {
					eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eCxVLdsdR(eqp4C3Tg7JIg8gCGmg.Submitted);
					eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eO1jKB0GU(eqp4C3Tg7JIg8gCGmg.Submitted);
					eCZliIaRPVrbQEm3OHG.e7ZIXc15v().eARPjoB56(eqp4C3Tg7JIg8gCGmg.Submitted);
					return true;
				}
				return false;
			}
		}
	}
}
