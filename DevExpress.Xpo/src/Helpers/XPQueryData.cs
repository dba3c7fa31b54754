/*
 * Holds the serializable description of a LINQ query (criteria, grouping, projection, sorting,
 * paging) and criteria nodes that evaluate captured values lazily. InOperatorCompiler,
 * MemeberAccessOperator and ConstantCompiler compute their operands or values from expressions on
 * each read, while their parameterless constructors make them fall back to the stored base values.
 * RefCompiler writes persistent objects to XML as their key values through the dictionary.
 * DownLevelReprocessor copies a criteria tree, moving every property reference one query level up.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Reflection;
using DevExpress.Xpo;
using System.Globalization;
using DevExpress.Xpo.Metadata;
using System.Linq.Expressions;
using System.Transactions;
using System.Data.Common;
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo.Helpers {
	#region InOperatorCompiler
	/// <summary>
	/// IN operator whose list comes from a captured enumerable value, expanded into RefCompiler
	/// operands so persistent objects serialize as keys.
	/// </summary>
	public class InOperatorCompiler : InOperator {
		OperandValue e;
		XPDictionary dictionary;
		Func<CriteriaOperatorCollection> expression;
		/// <summary>
		/// Parameterless construction makes Operands return the base collection instead of
		/// expanding a captured value.
		/// </summary>
		public InOperatorCompiler() {
			this.expression = () => GetBaseOperands();
		}
		CriteriaOperatorCollection GetBaseOperands() {
			return base.Operands;
		}
		public InOperatorCompiler(XPDictionary dictionary, CriteriaOperator leftOperand, OperandValue expression)
			: base(leftOperand) {
			this.e = (OperandValue)expression;
			this.dictionary = dictionary;
		}
		/// <summary>
		/// For the expression-based constructor, each read enumerates e.Value again and returns a
		/// new collection with one RefCompiler per item, reflecting the enumerable at that moment;
		/// e.g. a value of {1, 2} gives two operands.
		/// </summary>
		public override CriteriaOperatorCollection Operands {
			get {
				if(expression == null) {
					this.expression = () => {
						CriteriaOperatorCollection result = new CriteriaOperatorCollection();
						foreach(object i in (System.Collections.IEnumerable)e.Value) {
							result.Add(new RefCompiler(dictionary, i));
						}
						return result;
					};
				}
				return expression();
			}
		}
    }
    #endregion

    #region RefCompiler
    public class RefCompiler : OperandValue {
        XPDictionary dictionary;
        public RefCompiler() {
        }
        public RefCompiler(XPDictionary dictionary) {
            this.dictionary = dictionary;
        }
        public RefCompiler(XPDictionary dictionary, object value)
            : base(value) {
            this.dictionary = dictionary;
        }
        /// <summary>
        /// When the value is an object whose class the dictionary knows and that has a key
        /// property, its id is written instead of the object; any other value is written unchanged.
        /// </summary>
        protected override object GetXmlValue() {
            object value = Value;
            if(dictionary != null) {
                XPClassInfo classInfo = dictionary.QueryClassInfo(value);
                if(classInfo != null && classInfo.KeyProperty != null)
                    return classInfo.GetId(value);
            }
            return value;
        }
    }
    #endregion

	#region MemeberAccessOperator
	/// <summary>
	/// Reads a field or property of a captured object at each Value access, using a compiled getter
	/// shared per member.
	/// </summary>
	public class MemeberAccessOperator : RefCompiler {
		MemberExpression e;
		Func<object, object> expression;
		public MemeberAccessOperator(XPDictionary dictionary, MemberExpression expression)
			: base(dictionary) {
			this.e = (MemberExpression)(expression);
		}
		public MemeberAccessOperator() {
			this.expression = (o) => GetBaseValue();
		}
		object GetBaseValue() {
			return base.Value;
		}
		public override object Value {
			get {
				if(expression == null) {
					// Compiled getters live in a static dictionary shared by all instances, so
					// lookups and additions are locked.
					lock(compiledExpressions) {
						if(!compiledExpressions.TryGetValue(this.e.Member, out expression)) {
							ParameterExpression p;
							MemberExpression me;
							UnaryExpression c;
							Expression<Func<object, object>> l;
							p = Expression.Parameter(typeof(object), "value");
							Type value = ((ConstantExpression)this.e.Expression).Value.GetType();
							// The getter takes object, casts it with 'as' to the member's
							// declaring type and reads the member, boxing the result.
							me = Expression.MakeMemberAccess((Expression)Expression.TypeAs((Expression)p, this.e.Member.DeclaringType), this.e.Member);
							c = Expression.Convert(me, typeof(object));
							l = Expression.Lambda<Func<object, object>>(c, p);
							expression = l.Compile();
							compiledExpressions.Add(this.e.Member, expression);
						}
					}
				}
				// Evaluated on every read against the object held by the member expression's
				// constant, so later changes to that object are seen.
				return expression(((ConstantExpression)((MemberExpression)this.e).Expression).Value);
			}
		}
		static Dictionary<MemberInfo, Func<object, object>> compiledExpressions = new Dictionary<MemberInfo, Func<object, object>>();
	}
	#endregion

    #region ConstantCompiler
    public class ConstantCompiler : RefCompiler {
        Expression e;
        Func<object> expression;
        public Expression Expression {
            get { return e; }
        }
        public ConstantCompiler()
            : base() {
            this.expression = () => GetBaseValue();
        }
        object GetBaseValue() {
            return base.Value;
        }
        public ConstantCompiler(XPDictionary dictionary, Expression expression)
            : base(dictionary) {
            this.e = expression;
        }
        /// <summary>
        /// Compiles the expression into a boxing lambda once per instance and evaluates it on each
        /// read, so the current value of captured variables is returned.
        /// </summary>
        public override object Value {
            get {
                if(expression == null) {
                    Expression<Func<object>> lambda = Expression.Lambda<Func<object>>(Expression.Convert(e, typeof(object)));
                    expression = lambda.Compile();
                }
                return expression();
            }
        }
    }
    #endregion

    #region XPQueryData
    /// <summary>
    /// XmlInclude lets XmlSerializer write and read these subtypes where a CriteriaOperator is
    /// declared.
    /// </summary>
    [XmlInclude(typeof(GroupSet))]
	[XmlInclude(typeof(InOperatorCompiler))]
	[XmlInclude(typeof(MemeberAccessOperator))]
    [XmlInclude(typeof(ConstantCompiler))]
    [XmlInclude(typeof(ConstantValue))]
	[XmlInclude(typeof(QuerySet))]
	public class XPQueryData {
		CriteriaOperator criteria;
		CriteriaOperator groupKey;
		CriteriaOperator groupCriteria;
		MemberInitOperator projection;
		SortingCollection sorting;
		string objectTypeName;
		int? top;
		int? skip;
		public CriteriaOperator Criteria {
			get { return criteria; }
			set { criteria = value; }
		}
		public CriteriaOperator GroupKey {
			get { return groupKey; }
			set { groupKey = value; }
		}
		public CriteriaOperator GroupCriteria {
			get { return groupCriteria; }
			set { groupCriteria = value; }
		}
		public MemberInitOperator Projection {
			get { return projection; }
			set { projection = value; }
		}
		public SortingCollection Sorting {
			get { return sorting; }
			set { sorting = value; }
		}
		[XmlAttribute]
		public string ObjectTypeName {
			get { return objectTypeName; }
			set { objectTypeName = value; }
		}
		/// <summary>
		/// Top and Skip are serialized through TopValue and SkipValue, so null can be written as an
		/// empty attribute.
		/// </summary>
		[XmlIgnore]
		public int? Top { get { return top; } set { top = value; } }
		[XmlIgnore]
		public int? Skip { get { return skip; } set { skip = value; } }
		/// <summary>
		/// Null maps to an empty string and back; numbers are written with invariant culture, e.g.
		/// Top = 10 gives "10".
		/// </summary>
		[XmlAttribute]
		public string TopValue {
			get {
				if(!top.HasValue)
					return string.Empty;
				return top.Value.ToString(CultureInfo.InvariantCulture);
			}
			set {
				top = string.IsNullOrEmpty(value) ? (int?)null : int.Parse(value);
			}
		}
		[XmlAttribute]
		public string SkipValue {
			get {
				if(!skip.HasValue)
					return string.Empty;
				return skip.Value.ToString(CultureInfo.InvariantCulture);
			}
			set {
				skip = string.IsNullOrEmpty(value) ? (int?)null : int.Parse(value);
			}
		}
	}
	#endregion
	/// <summary>
	/// Copies a criteria tree, prefixing each property name with "^." so it refers to the enclosing
	/// query level, e.g. Name becomes ^.Name; join and aggregate operands throw
	/// NotSupportedException.
	/// </summary>
	class DownLevelReprocessor : IClientCriteriaVisitor {
		/// <summary>
		/// The visitor holds no state, so one shared instance serves all calls.
		/// </summary>
		static DownLevelReprocessor instance = new DownLevelReprocessor();
		public static CriteriaOperator Reprocess(CriteriaOperator criteria) {
			return instance.Process(criteria);
		}
		public CriteriaOperator Process(CriteriaOperator criteria) {
			if(ReferenceEquals(criteria, null))
				return null;
			return (CriteriaOperator)criteria.Accept(this);
		}
		object IClientCriteriaVisitor.Visit(JoinOperand theOperand) {
			throw new NotSupportedException();
		}
		object IClientCriteriaVisitor.Visit(AggregateOperand theOperand) {
			throw new NotSupportedException();
		}
		object IClientCriteriaVisitor.Visit(OperandProperty theOperand) {
			return new OperandProperty("^." + theOperand.PropertyName);
		}
		void ProcessOperands(CriteriaOperatorCollection newCollection, CriteriaOperatorCollection oldCollection) {
			for(int n = oldCollection.Count, i = 0; i < n; i++)
				newCollection.Add(Process(oldCollection[i]));
		}
		object ICriteriaVisitor.Visit(FunctionOperator theOperator) {
			FunctionOperator r = new FunctionOperator(theOperator.OperatorType);
			ProcessOperands(r.Operands, theOperator.Operands);
			return r;
		}
		/// <summary>
		/// Keeps the ConstantValue versus OperandValue distinction; subclasses such as RefCompiler
		/// have their Value read now and are copied as plain values.
		/// </summary>
		object ICriteriaVisitor.Visit(OperandValue theOperand) {
			if(theOperand is ConstantValue)
				return new ConstantValue(theOperand.Value);
			else
				return new OperandValue(theOperand.Value);
		}
		object ICriteriaVisitor.Visit(GroupOperator theOperator) {
			GroupOperator r = new GroupOperator(theOperator.OperatorType);
			ProcessOperands(r.Operands, theOperator.Operands);
			return r;
		}
		object ICriteriaVisitor.Visit(InOperator theOperator) {
			InOperator r = new InOperator(Process(theOperator.LeftOperand));
			ProcessOperands(r.Operands, theOperator.Operands);
			return r;
		}
		object ICriteriaVisitor.Visit(UnaryOperator theOperator) {
			return new UnaryOperator(theOperator.OperatorType, Process(theOperator.Operand));
		}
		object ICriteriaVisitor.Visit(BinaryOperator theOperator) {
			return new BinaryOperator(Process(theOperator.LeftOperand), Process(theOperator.RightOperand), theOperator.OperatorType);
		}
		object ICriteriaVisitor.Visit(BetweenOperator theOperator) {
			return new BetweenOperator(Process(theOperator.TestExpression), Process(theOperator.BeginExpression), Process(theOperator.EndExpression));
		}
	}
}
