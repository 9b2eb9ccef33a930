/*
 * Offers two functions selected by an Int32 id; they take Int64 and Double arguments and return
 * results through out parameters.
 */
namespace SCA.Framework
{

  public interface SCAILocaleData : SCAIService
  {

    SCA.SCAResult rename1Function(System.Int32 id, System.Int64 arg0, out System.Int64 result0);

    SCA.SCAResult rename2Functions(System.Int32 id, System.Int64 arg0, System.Double arg1, out System.Int64 result0, out System.Double result1);

  }

}
