/*
 * Wraps results records (assembly, case and part references, request options and selections,
 * metadata, data sets, sensors, category and request info) in ordered lists that derive from
 * List<T>. Each class adds only an empty constructor, a capacity constructor and a ToString
 * override, so adding, indexing, removing and sorting all come unchanged from List<T>. ToString
 * walks a list front to back and builds bracketed text from each item's own ToString. The classes
 * share no state and need no call order; RequestIDsSequence nests RequestIDs, so its text nests
 * brackets.
 */
using System.Collections.Generic;

namespace SCA.TALTAVEX.Results
{
	/// <summary>
	/// Ordered list of assembly references, with the bracketed ToString: each item followed by
	/// one space, so two items give "[a b ]". The other lists in this file print the same way.
	/// </summary>
	public class AssemblyReferenceSequence : List<AssemblyReference> 
	{
		public AssemblyReferenceSequence() {}
		/// <summary>
		/// The capacity only presizes the backing store; the list still starts with no items, and a
		/// negative value makes List&lt;T&gt; throw ArgumentOutOfRangeException.
		/// </summary>
		public AssemblyReferenceSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			// An empty list skips the loop and returns "[]"; one item x gives "[x ]", because the
			// space after each item is never trimmed.
			string tmp = "[";
			foreach(AssemblyReference item in this)
			{
				// Each item contributes whatever its own ToString returns; a type that doesn't
				// override it prints its full type name, and a null element of a class type makes
				// this call throw NullReferenceException.
				tmp = tmp + item.ToString() + " " ; 
			}
			// A new string is built on each call and nothing is cached, so the text always
			// reflects the list's current contents.
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class CaseReferenceSequence : List<CaseReference> 
	{
		public CaseReferenceSequence() {}
		public CaseReferenceSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(CaseReference item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class KeyDescriptionSequence : List<KeyDescription> 
	{
		public KeyDescriptionSequence() {}
		public KeyDescriptionSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(KeyDescription item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class PartReferenceSequence : List<PartReference> 
	{
		public PartReferenceSequence() {}
		public PartReferenceSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(PartReference item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class RequestGroupSelectionSequence : List<RequestGroupSelection> 
	{
		public RequestGroupSelectionSequence() {}
		public RequestGroupSelectionSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(RequestGroupSelection item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of request ids.
	/// </summary>
	public class RequestIDs : List<int> 
	{
		/// <summary>
		/// Holds plain ints, so no element can be null and printing never throws on an item.
		/// </summary>
		public RequestIDs() {}
		public RequestIDs(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(int item in this)
			{
				// int.ToString uses the current culture's number format: the items 3 and -1 print
				// as "[3 -1 ]" under a culture whose negative sign is a hyphen.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of request id lists; each item prints as its own bracketed list.
	/// </summary>
	public class RequestIDsSequence : List<RequestIDs> 
	{
		public RequestIDsSequence() {}
		public RequestIDsSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Only the outer level is walked here; the numbers inside are printed by
		/// RequestIDs.ToString.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(RequestIDs item in this)
			{
				// Each inner list adds its own brackets, so inner lists {1, 2} and {} print as
				// "[[1 2 ] [] ]"; a null inner list makes this call throw NullReferenceException.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class RequestOptionEnumeratorSequence : List<RequestOptionEnumerator> 
	{
		public RequestOptionEnumeratorSequence() {}
		public RequestOptionEnumeratorSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(RequestOptionEnumerator item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class RequestOptionSelectionSequence : List<RequestOptionSelection> 
	{
		public RequestOptionSelectionSequence() {}
		public RequestOptionSelectionSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(RequestOptionSelection item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class ResultsMetadataDynKeysSequence : List<ResultsMetadataDynKeys> 
	{
		public ResultsMetadataDynKeysSequence() {}
		public ResultsMetadataDynKeysSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(ResultsMetadataDynKeys item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class ResultsMetadataSequence : List<ResultsMetadata> 
	{
		public ResultsMetadataSequence() {}
		public ResultsMetadataSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(ResultsMetadata item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Items are objects that implement SCAIResultPopulateDataSet, so their text comes from each
	/// implementing type's ToString, and an element may be null.
	/// </summary>
	public class SCAIResultPopulateDataSetSequence : List<SCAIResultPopulateDataSet> 
	{
		public SCAIResultPopulateDataSetSequence() {}
		public SCAIResultPopulateDataSetSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(SCAIResultPopulateDataSet item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class ScenarioDataSetSequence : List<ScenarioDataSet> 
	{
		public ScenarioDataSetSequence() {}
		public ScenarioDataSetSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(ScenarioDataSet item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class SolutionSensorSequence : List<SolutionSensor> 
	{
		public SolutionSensorSequence() {}
		public SolutionSensorSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(SolutionSensor item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}

	/// <summary>
	/// Ordered list of request categories, with the bracketed ToString: each item followed by
	/// one space, so two items give "[a b ]". The other lists in this file print the same way.
	/// </summary>
	public class CategoryInfoSequence : List<CategoryInfo> 
	{
		/// <summary>
		/// CategoryInfoSequence and the lists after it are presized and filled like the ones above;
		/// inherited List&lt;T&gt; members such as Sort or Insert reorder the items and so change
		/// the printed order.
		/// </summary>
		public CategoryInfoSequence() {}
		public CategoryInfoSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(CategoryInfo item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class RequestInfoSequence : List<RequestInfo> 
	{
		public RequestInfoSequence() {}
		public RequestInfoSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(RequestInfo item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class RequestOptionInfoSequence : List<RequestOptionInfo> 
	{
		public RequestOptionInfoSequence() {}
		public RequestOptionInfoSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(RequestOptionInfo item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class RequestSelectionSequence : List<RequestSelection> 
	{
		public RequestSelectionSequence() {}
		public RequestSelectionSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(RequestSelection item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// The text has no escaping: an item whose ToString holds a space or bracket can't be told
	/// apart from the separators, so the output can't be split back into items reliably.
	/// </summary>
	public class SelectionEntrySequence : List<SelectionEntry> 
	{
		public SelectionEntrySequence() {}
		public SelectionEntrySequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(SelectionEntry item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class SelectionEntryDynKeysSequence : List<SelectionEntryDynKeys> 
	{
		public SelectionEntryDynKeysSequence() {}
		public SelectionEntryDynKeysSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(SelectionEntryDynKeys item in this)
			{
				// Items are joined in index order, from 0 to Count - 1, as List<T> enumeration
				// yields them; changing the list during this loop makes the enumerator throw
				// InvalidOperationException.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
}
