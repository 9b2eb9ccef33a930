namespace SCA.Framework
{

  /// <summary>
  /// Table that SCAILocaleManager registers and deregisters.
  /// </summary>
  public interface SCAITable : SCAIService
  {

  }

}
