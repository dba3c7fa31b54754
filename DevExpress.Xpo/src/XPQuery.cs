/*
 * XPQuery<T> is both a LINQ queryable over persistent objects of type T and the provider that
 * builds its own queries. Queryable operators reach CreateQuery, which walks nested method calls
 * down to a root constant XPQuery<T>. Each operator is then either recorded on a fresh XPQuery
 * through Call, or, when it cannot be translated, run in memory over a wrapped enumerable.
 * Enumerating the query loads its results into a list through Enumerate. TransformExpression turns
 * a lambda predicate straight into a CriteriaOperator, using a Parser bound to the class info for
 * T.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Exceptions;
using DevExpress.Xpo.Helpers;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo {
	public class XPQuery<T> : XPQueryBase, IOrderedQueryable<T>, IOrderedQueryable, IQueryProvider {
		public XPQuery(Session session) : base(session, typeof(T)) {
		}
		public XPQuery(XPDictionary dictionary) : base(dictionary, typeof(T)) {
		}
		XPQuery(XPQuery<T> baseQuery) :
			base(baseQuery) {
		}
		XPQuery(XPQuery<T> baseQuery, CustomCriteriaCollection customCriteriaCollection) :
			base(baseQuery, customCriteriaCollection) {
		}
		XPQuery(Session session, XPDictionary dictionary) : base(session, dictionary) {
		}
		XPQuery(Session session, string data) : base(session, data) { }
		XPQuery(XPDictionary dictionary, string data) : base(dictionary, data) { }
		/// <summary>
		/// Rebuilds a query bound to the session from the serialized string, by passing the string
		/// to the base constructor.
		/// </summary>
		public static XPQuery<T> Deserialize(Session session, string data) {
			XmlSerializer xs = new XmlSerializer(typeof(XPQueryData));
			return new XPQuery<T>(session, data);
		}
		public static XPQuery<T> Deserialize(XPDictionary dictionary, string data) {
			XmlSerializer xs = new XmlSerializer(typeof(XPQueryData));
			return new XPQuery<T>(dictionary, data);
		}
		/// <summary>
		/// One-element array whose only entry is null, passed as the parameter list to
		/// ParseExpression.
		/// </summary>
		static CriteriaOperator[] NullParams = new CriteriaOperator[1];
		public CriteriaOperator TransformExpression(Expression<Func<T, bool>> expression) {
			return TransformExpression(expression, null);
		}
		public CriteriaOperator TransformExpression(Expression<Func<T, bool>> expression, CustomCriteriaCollection customCriteriaCollection) {
			return TransformExpression(Session, expression, customCriteriaCollection);
		}
		public static CriteriaOperator TransformExpression(Session session, Expression<Func<T, bool>> expression) {
			return TransformExpression(session, expression, null);
		}
		public static CriteriaOperator TransformExpression(Session session, Expression<Func<T, bool>> expression, CustomCriteriaCollection customCriteriaCollection) {
			// The class info for T is looked up in the session's dictionary, so the session must
			// not be null.
			Parser p = new Parser(session.Dictionary.GetClassInfo(typeof(T)), session.TypesManager, customCriteriaCollection);
			return p.ParseExpression(expression, NullParams);
		}
		/// <summary>
		/// Takes the element type from the first generic argument of the call's return type and
		/// dispatches to a cached generic handler. For example, Where returning
		/// IQueryable&lt;Customer&gt; dispatches for Customer. A non-call node or a non-generic
		/// return type throws NotSupportedException.
		/// </summary>
		IQueryable IQueryProvider.CreateQuery(Expression expression) {
			if(expression.NodeType != ExpressionType.Call)
				throw new NotSupportedException();
			MethodCallExpression call = (MethodCallExpression)expression;
			Type returnType = call.Method.ReturnType;
			if(returnType == null) {
				throw new NotSupportedException();
			}
			Type[] genericArgs = returnType.GetGenericArguments();
			if(genericArgs.Length == 0) {
				throw new NotSupportedException();
			}
			Type argType = genericArgs[0];
			return GetCreateQueryMethod(argType).Invoke(this, expression);
		}
		static readonly Dictionary<Type, QueryProviderEx.CreateQueryHandler> createQueryMethods = new Dictionary<Type, QueryProviderEx.CreateQueryHandler>();
		/// <summary>
		/// The delegate for each element type is built once by reflection and then cached. The lock
		/// guards the shared static dictionary when several threads build queries.
		/// </summary>
		static QueryProviderEx.CreateQueryHandler GetCreateQueryMethod(Type type) {
			QueryProviderEx.CreateQueryHandler result;
			lock(createQueryMethods) {
				if(!createQueryMethods.TryGetValue(type, out result)) {
					MethodInfo mi = typeof(QueryProviderEx).GetMethod("CreateQuery").MakeGenericMethod(type);
					result = (QueryProviderEx.CreateQueryHandler)Delegate.CreateDelegate(typeof(QueryProviderEx.CreateQueryHandler), mi);
					createQueryMethods[type] = result;
				}
			}
			return result;
		}
		IQueryable<S> IQueryProvider.CreateQuery<S>(Expression expression) {
			// The target is a new, empty XPQuery<S> that shares this query's Session and
			// Dictionary.
			return (IQueryable<S>)CreateQuery(expression, new XPQuery<S>(Session, Dictionary));
		}
		object CreateQuery(Expression expression, XPQueryBase col) {
			if(expression.NodeType != ExpressionType.Call)
				throw new NotSupportedException();
			MethodCallExpression e = (MethodCallExpression)expression;
			if(e.Method.DeclaringType != typeof(Queryable) && e.Method.DeclaringType != typeof(Enumerable))
				throw new NotSupportedException();
			// For a chain such as q.Where(...).OrderBy(...), the inner call is resolved first and
			// put in as a constant. The outer call is then sent through that result's provider,
			// which may be the in-memory provider.
			if(e.Arguments[0].NodeType == ExpressionType.Call) {
				IQueryable subQ = (IQueryable)CreateQuery(e.Arguments[0], col);
				List<Expression> newArgs = new List<Expression>(e.Arguments);
				newArgs[0] = Expression.Constant(subQ);
				return subQ.Provider.CreateQuery(Expression.Call(e.Method, newArgs.ToArray()));
			}
			// The root of the chain must be a constant holding an XPQuery<T>; anything else throws
			// ArgumentException.
			ConstantExpression qExpr = e.Arguments[0] as ConstantExpression;
			if(qExpr == null) {
				throw new ArgumentException();
			}
			XPQuery<T> q = qExpr.Value as XPQuery<T>;
			if(q == null) {
				throw new ArgumentException();
			}
			switch(e.Method.Name) {
				// These operators stay in the query only when the second operand is an XPQuery<T>,
				// the element type is exactly T, class info exists, and both sides allow
				// intersecting. Otherwise they are evaluated in memory.
				case "Union":
				case "Intersect":
					Type elementType = e.Method.GetGenericArguments()[0];
					XPQuery<T> secondCollection = ((ConstantExpression)e.Arguments[1]).Value as XPQuery<T>;
					XPClassInfo classInfo = Dictionary.QueryClassInfo(elementType);
					if(secondCollection == null || elementType != typeof(T) || (classInfo == null) || !q.CanIntersect() || !secondCollection.CanIntersect()) {
						return q.CallGeneric(e);
					}
					break;
				// Except and Concat are always evaluated in memory.
				case "Except":
				case "Concat":
					return q.CallGeneric(e);
				// Cast is kept in the query only if the target type is persistent and T's class
				// info is assignable to it.
				case "Cast":
					Type newType = e.Method.GetGenericArguments()[0];
					XPClassInfo newClassInfo = Dictionary.QueryClassInfo(newType);
					if(newClassInfo == null || !q.ObjectClassInfo.IsAssignableTo(newClassInfo))
						return q.CallGeneric(e);
					break;
			}
			// Records the operator on col, with q as its source, and returns col as the new query.
			col.Call(e, q);
			return col;
		}
		/// <summary>
		/// Wraps this query as a LINQ to Objects queryable, so the operator runs over the loaded
		/// results.
		/// </summary>
		object CallGeneric(MethodCallExpression e) {
			IQueryable col = new EnumerableWrapper<T>(this).AsQueryable<T>();
			List<Expression> newArgs = new List<Expression>(e.Arguments);
			newArgs[0] = Expression.Constant(col);
			return col.Provider.CreateQuery(Expression.Call(e.Method, newArgs.ToArray()));
		}
		object IQueryProvider.Execute(Expression expression) {
			return Execute(expression);
		}
		S IQueryProvider.Execute<S>(Expression expression) {
			object result = Execute(expression);
			// A null result becomes default(S), so value-type results give their default instead
			// of failing the cast.
			return result == null ? default(S) : (S)result;
		}
		Type IQueryable.ElementType {
			get { return typeof(T); }
		}
		Expression IQueryable.Expression {
			// Exposes this instance as a constant, which is the root node that CreateQuery
			// expects.
			get { return Expression.Constant(this); }
		}
		IQueryProvider IQueryable.Provider {
			get { return this; }
		}
		IEnumerator<T> IEnumerable<T>.GetEnumerator() {
			return GetEnumerator();
		}
		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
		/// <summary>
		/// Loads every result into a list before iterating, so each enumeration runs the query
		/// once.
		/// </summary>
		IEnumerator<T> GetEnumerator() {
			ICollection enumerator = Enumerate(typeof(T));
			List<T> list = new List<T>(enumerator.Count);
			foreach(T item in enumerator)
				list.Add(item);
			return list.GetEnumerator();
		}
		protected override object CloneCore() {
			return Clone();
		}
		public XPQuery<T> Clone() {
			return new XPQuery<T>(this);
		}
		public XPQuery<T> WithCustomCriteria(CustomCriteriaCollection customCriteriaCollection) {
			return new XPQuery<T>(this, customCriteriaCollection);
		}
		/// <summary>
		/// A null operator throws ArgumentNullException; otherwise it is wrapped in a new one-item
		/// collection.
		/// </summary>
		public XPQuery<T> WithCustomCriteria(ICustomCriteriaOperatorQueryable customCriteria) {
			if(customCriteria == null) {
				throw new ArgumentNullException();
			}
			CustomCriteriaCollection ccc = new CustomCriteriaCollection();
			ccc.Add(customCriteria);
			return WithCustomCriteria(ccc);
		}
	}
}
