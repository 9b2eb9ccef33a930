/*
 * Declares get and set for an object's SCAGUID id.
 */
namespace SCA.PFWDataSet
{
	public interface IDpoBase : SCAIService
	{
		SCAResult setId( SCAGUID value );
		SCAResult getId(out SCAGUID value) ;
	}
}
