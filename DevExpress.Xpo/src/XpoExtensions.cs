/*
 * Adds callback-based asynchronous enumeration to LINQ queries that are XPQuery instances: the
 * query runs through XPQuery.EnumerateAsync, and its first result collection is copied into a
 * typed list, or the exception is passed to the callback instead. It also declares a collection of
 * custom criteria operators keyed by the method each reports, plus two interfaces exposing that
 * method.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;

namespace DevExpress.Xpo {
    public static class XPQueryExtensions {
		public delegate void AsyncEnumerateCallback(System.Collections.IEnumerable result, Exception ex);
		public delegate void AsyncEnumerateCallback<T>(System.Collections.Generic.IEnumerable<T> result, Exception ex);
        public static void EnumerateAsync<T>(this System.Linq.IQueryable<T> query, AsyncEnumerateCallback<T> callback) {
			XPQuery<T> xpQuery = query as XPQuery<T>;
			// Any other IQueryable, including null, is rejected before any work starts.
			if(xpQuery == null) throw new ArgumentException("query");
			xpQuery.EnumerateAsync(typeof(T), delegate(System.Collections.ICollection[] result, Exception ex) {
			    if(ex != null) {
					// On failure the callback receives a null list with the exception, so callers
					// must check ex before using result.
					callback((List<T>)null, ex);
					return;
				}
				// Only the first collection of the result array is used.
				System.Collections.ICollection firstResult = result[0];
				List<T> list = new List<T>(firstResult.Count);
				foreach (T item in firstResult) {
					list.Add(item);
				}
				callback(list, ex);
			});
        }
		public static void EnumerateAsync<T>(this System.Linq.IQueryable<T> query, AsyncEnumerateCallback callback) {
			// Wraps the untyped callback, so the typed list arrives as a plain IEnumerable.
			query.EnumerateAsync<T>(delegate(System.Collections.Generic.IEnumerable<T> result, Exception ex) { callback(result, ex); });
		}
    }
	public class CustomCriteriaCollection : CustomDictionaryCollection<System.Reflection.MethodInfo, ICustomCriteriaOperatorQueryable> {
		public CustomCriteriaCollection() : base() { }
		/// <summary>
		/// Each operator is keyed by the MethodInfo it reports.
		/// </summary>
		protected override System.Reflection.MethodInfo GetKey(ICustomCriteriaOperatorQueryable item) {
			return item.GetMethodInfo();
		}
	}
	public interface ICustomFunctionOperatorQueryable {
		System.Reflection.MethodInfo GetMethodInfo();
	}
	public interface ICustomCriteriaOperatorQueryable {
		System.Reflection.MethodInfo GetMethodInfo();
		CriteriaOperator GetCriteria(params CriteriaOperator[] operands);
	}
}
