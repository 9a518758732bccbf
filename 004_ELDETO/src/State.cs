/*
 * Pairs a display string with a value for list and combo box binding, with helpers to find an
 * entry by value and to sort an array by display text. VALUE_MEMBER and DISPLAY_MEMBER hold the
 * property names for use as binding member names.
 */
using System;

namespace ELDETO
{
	public class State
	{
			
		public static string VALUE_MEMBER = "ValueMember"; 
		public static string DISPLAY_MEMBER = "DisplayMember"; 

		public State(string displayMember, object valueMember)
		{
			_valueMember = valueMember;
			_displayMember = displayMember;
		}

		/// <summary>
		/// Object included in listbox's source
		/// </summary>
		private object _valueMember;
		public object ValueMember
		{
			get
			{
				return _valueMember;
			}
		}

		/// <summary>
		/// Object displayed in the listbox
		/// </summary>
		private string _displayMember; 
		
		public string DisplayMember
		{
			get
			{
				return _displayMember;
			}
		}

		/// <summary>
		/// Method to display text instead of state values in the combo box.
		/// </summary>
		public override string ToString() 
		{ 
			return _displayMember; 
		}

		/// <summary>
		/// Find the display member for an given value
		/// </summary>
		public static State Find( ref State[] stateArray, object displayValue )
		{
			State state = null;
			foreach( State tempState in stateArray )
			{
				// Linear search using Equals on each stored value. The first match wins, null is
				// returned if none matches, and every stored value must be non-null.
				if( tempState._valueMember.Equals(displayValue) )
				{
					state = tempState;
					break;
				}
			}
			return state;
		}

		public static eErrorCode Sort(ref State[] stateArray)
		{
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			State tempState;

			// Bubble sort by display text in ascending order, with n-1 passes over all adjacent
			// pairs. Equal names are never swapped, so their order is kept; for example, b,a,c
			// becomes a,b,c in the first pass. An empty array skips both loops.
			for( int i = 0; i < (stateArray.Length - 1); i++ )
			{
				for( int j = 0; j < (stateArray.Length - 1); j++ )
				{
					if( stateArray[j] > stateArray[j+1] )
					{
						tempState = stateArray[j];
						stateArray[j] = stateArray[j+1];
						stateArray[j+1] = tempState;
					}
				}
			}

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}

		public static bool operator>(State s1, State s2)
		{
			bool sup = false;
			// Uses string.CompareTo, which compares with the current culture.
			if( s1.DisplayMember.CompareTo(s2.DisplayMember) > 0 )
			{
				sup = true;
			}
			return sup;
		}

		public static bool operator<(State s1, State s2)
		{
			bool inf = false;
			if( s1.DisplayMember.CompareTo(s2.DisplayMember) < 0 )
			{
				inf = true;
			}
			return inf;
		}
	}
}
