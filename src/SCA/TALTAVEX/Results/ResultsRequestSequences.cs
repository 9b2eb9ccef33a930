using System.Collections.Generic;

namespace SCA.TALTAVEX.Results
{
	/// <summary>
	/// Ordered list of request categories, with the bracketed ToString: each item followed by
	/// one space, so two items give "[a b ]". The other lists in this file print the same way.
	/// </summary>
	public class CategoryInfoSequence : List<CategoryInfo> 
	{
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
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
}
