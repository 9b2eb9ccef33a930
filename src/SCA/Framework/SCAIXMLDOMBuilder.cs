/*
 * Builds an SCAIDocument from a file name, which is the type SCAIFactory.setDocument accepts.
 */
namespace SCA.Framework
{

  public interface SCAIXMLDOMBuilder : SCAIService
  {

    SCA.SCAResult construct(System.String filename, out SCA.Framework.SCAIDocument spDoc);

  }

}
