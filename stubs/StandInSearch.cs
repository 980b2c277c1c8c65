// Stand-in for the COM server: a search over the session's saved objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace LorleTia.Stubs
{
	public sealed class StandInSearch : WMSearch, IConnectionPointContainer
	{
		readonly StandInSession session;
		readonly WMEntity entity;
		readonly List<(string variable, object value, WMSearchOperator op, WMSearchRelation relation)> terms = new List<(string, object, WMSearchOperator, WMSearchRelation)>();

		public readonly EventSource<_IWMSearchEvents> Events = new EventSource<_IWMSearchEvents>();

		internal StandInSearch(StandInSession session, WMEntity entity)
		{
			this.session = session;
			this.entity = entity;
		}

		/// <summary>
		/// Brackets are not taken: terms join the ones before them from left to right.
		/// </summary>
		public void AddSearchTerm(string aVariableName, object aValue, WMSearchOperator lWMSearchOperator, WMSearchRelation lWMSearchRelation, int ulLeftBrackets, int ulRightBrackets) =>
			terms.Add((aVariableName, aValue, lWMSearchOperator, lWMSearchRelation));

		/// <summary>
		/// The saved objects of the search's entity that match the terms; OnSearchEnd follows.
		/// </summary>
		public WMObjects Execute()
		{
			var found = new StandInObjects(session.Saved(entity).Where(Matches));
			Events.Fire(sink => sink.OnSearchEnd());
			return found;
		}

		bool Matches(StandInObject o)
		{
			bool result = true;
			foreach (var term in terms)
			{
				bool match = Compare(o.GetVariableValue(term.variable), term.op, term.value);
				result = term.relation == WMSearchRelation.WMSearchRelationOr ? result || match : result && match;
			}
			return result;
		}

		/// <summary>
		/// The comparisons; a value that is not set matches none of them.
		/// </summary>
		static bool Compare(object value, WMSearchOperator op, object against)
		{
			if (value == null)
			{
				return false;
			}
			int order = Comparer<object>.Default.Compare(value, Convert.ChangeType(against, value.GetType()));
			switch (op)
			{
				case WMSearchOperator.WMSearchOperatorEqual: return order == 0;
				case WMSearchOperator.WMSearchOperatorNotEqual: return order != 0;
				case WMSearchOperator.WMSearchOperatorLesser: return order < 0;
				case WMSearchOperator.WMSearchOperatorLesserEqual: return order <= 0;
				case WMSearchOperator.WMSearchOperatorGreater: return order > 0;
				case WMSearchOperator.WMSearchOperatorGreaterEqual: return order >= 0;
				default: throw new NotImplementedException(op.ToString());
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => Events.FindConnectionPoint(ref riid, out ppCP);

		/// <summary>
		/// This throws here, whereas COM's IConnectionPointContainer returns an enumerator of the
		/// connection points; only FindConnectionPoint works.
		/// </summary>
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

		public void AddSearchCondition(WMSearchCondition pIWMSearchCondition) => throw new NotImplementedException();

		public WMObjects ExecuteEx(WMSearchMode aWMSearchMode) => throw new NotImplementedException();

		public void Cancel() => throw new NotImplementedException();

		public void let_aWMObjectType(WMObject ppIWMObject) => throw new NotImplementedException();

		public void Reset(bool bResetWMObjectType) => throw new NotImplementedException();

		public void AddOrderByItem(WMSearchCondition pIWMSearchCondition) => throw new NotImplementedException();

		public void AddOrderByItem2(string aVariableName, bool fSortAscending) => throw new NotImplementedException();

		event _IWMSearchEvents_OnEventFiredEventHandler _IWMSearchEvents_Event.OnEventFired { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMSearchEvents_OnEventFiredExEventHandler _IWMSearchEvents_Event.OnEventFiredEx { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMSearchEvents_OnEventFiredEx64EventHandler _IWMSearchEvents_Event.OnEventFiredEx64 { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMSearchEvents_OnEventFiredExEx64EventHandler _IWMSearchEvents_Event.OnEventFiredExEx64 { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMSearchEvents_OnSearchEndEventHandler _IWMSearchEvents_Event.OnSearchEnd { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }
	}
}
