namespace SCA.TALTAVEX
{
	/// <summary>
	/// Discrete tie created by an interaction; node ties move between discrete ties.
	/// </summary>
	public interface IEOMDiscreteTie : SCA.TALTAVEX.IEOMInteractionRep
	{
	}
}
