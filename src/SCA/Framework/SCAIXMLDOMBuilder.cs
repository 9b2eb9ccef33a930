namespace SCA.Framework
{

  public interface SCAIXMLDOMBuilder : SCAIService
  {

    SCA.Framework.SCAResult construct(System.String filename, out SCA.Framework.SCAIDocument spDoc);

  }

}
