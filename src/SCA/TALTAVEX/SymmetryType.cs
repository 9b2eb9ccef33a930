namespace SCA.TALTAVEX
{
	/// <summary>
	/// Material symmetry of a property, passed with its BehaviorType when the property is added.
	/// </summary>
	public enum SymmetryType
	{
 SYMMETRY_NONE = 0,
 SYMMETRY_ISOTROPIC = 1,
 SYMMETRY_ORTHOTROPIC = 2,
 SYMMETRY_ANISOTROPIC = 3,
	};
}
