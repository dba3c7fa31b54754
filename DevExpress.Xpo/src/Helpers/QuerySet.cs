/*
 * Defines criteria nodes that describe query structure rather than filters: a set reached through
 * a property with its condition and projection, a grouped set with a key, a join to another type,
 * and an object-building projection made of member assignments. None of these nodes can be visited
 * or cloned, since Accept and CloneCommon throw InvalidOperationException. FreeQuerySet builds its
 * join condition through DownLevelReprocessor. The reflection members and constructors used by
 * projections are resolved lazily and then cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml.Serialization;

namespace DevExpress.Xpo.Helpers {
    using DevExpress.Data.Filtering;

	#region QuerySet
	public class QuerySet : CriteriaOperator {
		public CriteriaOperator Condition;
		public OperandProperty Property;
		public MemberInitOperator Projection;
		public QuerySet() {
		}
		/// <summary>
		/// A null name leaves Property null, describing a set with no property path.
		/// </summary>
		public QuerySet(string name) {
			if(name != null)
				Property = new OperandProperty(name);
		}
		public QuerySet(OperandProperty property, CriteriaOperator condition) {
			Property = property;
			Condition = condition;
		}
		public QuerySet(MemberInitOperator projection) {
			Projection = projection;
		}
		public override object Accept(ICriteriaVisitor visitor) {
			throw new InvalidOperationException();
		}
		protected override CriteriaOperator CloneCommon() {
			throw new InvalidOperationException();
		}
	}
	#endregion

	#region GroupSet
	/// <summary>
	/// Query set produced by grouping; Key holds the grouping expression and the inherited
	/// Projection holds the shape of each group result.
	/// </summary>
	public class GroupSet : QuerySet {
		public CriteriaOperator Key;
		public GroupSet() {
		}
		public GroupSet(MemberInitOperator projection, CriteriaOperator key)
			: base(projection) {
			Key = key;
		}
		public override object Accept(ICriteriaVisitor visitor) {
			throw new InvalidOperationException();
		}
		protected override CriteriaOperator CloneCommon() {
			throw new InvalidOperationException();
		}
	}
	#endregion

	#region FreeQuerySet
	public class FreeQuerySet : QuerySet {
		public Type JoinType;
		public FreeQuerySet() {
		}
		public FreeQuerySet(Type joinType, CriteriaOperator upLevelOperand, CriteriaOperator operand)
			: this(joinType, upLevelOperand, operand, null) {
		}
		/// <summary>
		/// Builds Condition as equality between the outer operand, rewritten to refer one level up,
		/// and the inner operand, then adds the optional extra condition. The two operands must
		/// both be member-init projections or both not, with equal member counts, else
		/// NotSupportedException is thrown. Example: outer members A, B and inner members X, Y give
		/// ^.A = X and ^.B = Y in one GroupOperator, with condition as a further operand.
		/// </summary>
		public FreeQuerySet(Type joinType, CriteriaOperator upLevelOperand, CriteriaOperator operand, CriteriaOperator condition) {
			JoinType = joinType;
			MemberInitOperator upLevelMemberInit = upLevelOperand as MemberInitOperator;
			MemberInitOperator operandMemberInit = operand as MemberInitOperator;
			bool hasUpLevelMemberInit = !ReferenceEquals(upLevelMemberInit, null);
			bool hasOperandMemberInit = !ReferenceEquals(operandMemberInit, null);
			if(hasUpLevelMemberInit != hasOperandMemberInit)
				throw new NotSupportedException();
			if(hasUpLevelMemberInit && hasOperandMemberInit) {
				if(upLevelMemberInit.Members.Count != operandMemberInit.Members.Count)
					throw new NotSupportedException();
				GroupOperator o = new GroupOperator();
				for(int i = 0; i < upLevelMemberInit.Members.Count; i++) {
					o.Operands.Add(new BinaryOperator(
						DownLevelReprocessor.Reprocess(upLevelMemberInit.Members[i].Property), operandMemberInit.Members[i].Property, BinaryOperatorType.Equal));
				}
				if(!ReferenceEquals(condition, null))
					o.Operands.Add(condition);
				Condition = o;
				return;
			}
			// Single-operand case: Condition is ^.outer = inner, And-ed with condition when one is
			// given.
			Condition = new BinaryOperator(DownLevelReprocessor.Reprocess(upLevelOperand), operand, BinaryOperatorType.Equal);
			if(!ReferenceEquals(condition, null))
				Condition = CriteriaOperator.And(Condition, condition);
		}
		public FreeQuerySet(Type joinType, CriteriaOperator condition) {
			JoinType = joinType;
			Condition = condition;
		}
		public override object Accept(ICriteriaVisitor visitor) {
			throw new InvalidOperationException();
		}
		protected override CriteriaOperator CloneCommon() {
			throw new InvalidOperationException();
		}
	}
	#endregion

	#region MemberInitOperator
	/// <summary>
	/// Describes building a result object from member assignments; CreateNewObject is set true only
	/// by the three-argument constructor.
	/// </summary>
	public class MemberInitOperator : CriteriaOperator {
		ConstructorInfo constructor;
		[XmlAttribute]
		public bool UseConstructor;
		[XmlAttribute]
		public bool CreateNewObject;
		public XPMemberAssignmentCollection Members;
		/// <summary>
		/// Type a member yields: field type, property type or method return type; any other member
		/// kind throws ArgumentException.
		/// </summary>
		internal static Type GetMemberType(MemberInfo mi) {
			switch(mi.MemberType) {
				case MemberTypes.Field:
					return ((FieldInfo)mi).FieldType;
				case MemberTypes.Property:
					return ((PropertyInfo)mi).PropertyType;
				case MemberTypes.Method:
					return ((MethodInfo)mi).ReturnType;
				default:
					throw new ArgumentException();
			}
		}
		/// <summary>
		/// Resolves the constructor once and caches it, so later calls ignore type. With
		/// UseConstructor the argument types are the member types in Members order, e.g. Name
		/// (string) then Age (int) asks for ctor(string, int); otherwise the parameterless
		/// constructor is looked up. If nothing matches, the cache stays null and the next call
		/// searches again.
		/// </summary>
		public ConstructorInfo GetConstructor(Type type) {
			if(constructor == null) {
				if(type == null)
					throw new ArgumentException("type");
				Type[] args = new Type[UseConstructor ? Members.Count : 0];
				if(UseConstructor)
					for(int i = 0; i < args.Length; i++) {
						MemberInfo member = Members[i].GetMember(type);
						args[i] = GetMemberType(member);
					}
				constructor = type.GetConstructor(args);
			}
			return constructor;
		}
		public MemberInitOperator() { }
		public MemberInitOperator(XPMemberAssignmentCollection members) {
			Members = members;
			CreateNewObject = false;
		}
		public MemberInitOperator(bool useConstructor, XPMemberAssignmentCollection members, ConstructorInfo constructor) {
			Members = members;
			this.constructor = constructor;
			UseConstructor = useConstructor;
			CreateNewObject = true;
		}
		public override object Accept(ICriteriaVisitor visitor) {
			throw new InvalidOperationException();
		}
		protected override CriteriaOperator CloneCommon() {
			throw new InvalidOperationException();
		}
	}
	#endregion

	#region XPMemberAssignmentCollection
	public class XPMemberAssignmentCollection : List<XPMemberAssignment> {
		public XPMemberAssignmentCollection() { }
	}
	#endregion
	#region XPMemberAssignment
	public class XPMemberAssignment {
		MemberInfo member;
		string memberName;
		CriteriaOperator property;
		/// <summary>
		/// Resolves the member by name on first use with a non-null type, taking the first match,
		/// and caches it; with no cached member and no type it throws InvalidOperationException.
		/// </summary>
		public MemberInfo GetMember(Type type) {
			if(member == null && type != null)
				member = type.GetMember(memberName)[0];
			if(member == null)
				throw new InvalidOperationException();
			return member;
		}
		[XmlAttribute]
		public string MemberName {
			get { return memberName; }
			set { memberName = value; }
		}
		public CriteriaOperator Property {
			get { return property; }
			set { property = value; }
		}
		public XPMemberAssignment() { }
		public XPMemberAssignment(MemberInfo member, CriteriaOperator property) {
			this.member = member;
			this.memberName = member.Name;
			this.property = property;
		}
		public XPMemberAssignment(XPMemberAssignment source, CriteriaOperator property) {
			this.member = source.member;
			this.memberName = source.memberName;
			Property = property;
		}
		public XPMemberAssignment(CriteriaOperator property) {
			this.property = property;
		}
	}
	#endregion
}
