/*
 * Exposes an existing sequence through a separate wrapper object; both enumerator methods forward
 * to the wrapped sequence, so enumeration sees its current contents.
 */
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.Xpo.Helpers {
	#region EnumerableWrapper
	internal class EnumerableWrapper<T> : IEnumerable<T> {
		IEnumerable<T> parent;
		public EnumerableWrapper(IEnumerable<T> parent) {
			this.parent = parent;
		}
		IEnumerator IEnumerable.GetEnumerator() {
			return parent.GetEnumerator();
		}
		IEnumerator<T> IEnumerable<T>.GetEnumerator() {
			return parent.GetEnumerator();
		}
	}
	#endregion
}
