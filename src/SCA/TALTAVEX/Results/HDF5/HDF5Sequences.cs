using System.Collections.Generic;

namespace SCA.TALTAVEX.Results.HDF5
{
	/// <summary>
	/// Ordered list of domain definitions, with the bracketed ToString: each item followed by
	/// one space, so two items give "[a b ]". ResultGroupSequence prints the same way.
	/// </summary>
	public class DomainDefinitionSequence : List<DomainDefinition> 
	{
		public DomainDefinitionSequence() {}
		public DomainDefinitionSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(DomainDefinition item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class ResultGroupSequence : List<ResultGroup> 
	{
		public ResultGroupSequence() {}
		public ResultGroupSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(ResultGroup item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
}
