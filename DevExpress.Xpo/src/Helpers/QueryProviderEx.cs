/*
 * Gives the generic CreateQuery call a non-generic delegate shape, so callers can bind it per
 * element type.
 */
using System.Linq;
using System.Linq.Expressions;

namespace DevExpress.Xpo.Helpers {
	public class QueryProviderEx {
		public delegate IQueryable CreateQueryHandler(IQueryProvider provider, Expression e);
		public static IQueryable CreateQuery<T>(IQueryProvider provider, Expression e) {
			return provider.CreateQuery<T>(e);
		}
	}
}
