using System.Collections.Generic;

namespace SCA.TALTAVEX
{
	/// <summary>
	/// Ordered list of groups, with the bracketed ToString: each item followed by one space, so
	/// two items give "[a b ]".
	/// </summary>
	public class IGroupSequence : List<IGroup> 
	{
		public IGroupSequence() {}
		public IGroupSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IGroup item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
}
