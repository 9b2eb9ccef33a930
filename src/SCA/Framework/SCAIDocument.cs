namespace SCA.Framework
{

  /// <summary>
  /// Document that SCAIXMLDOMBuilder.construct builds and SCAIFactory.setDocument takes.
  /// </summary>
  public interface SCAIDocument : SCAIService
  {

  }

}
