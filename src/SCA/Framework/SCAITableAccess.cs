namespace SCA.Framework
{

  /// <summary>
  /// Base of SCAILibrary and SCAILocaleManager.
  /// </summary>
  public interface SCAITableAccess : SCAIService
  {

  }

}
