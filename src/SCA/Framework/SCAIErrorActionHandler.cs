namespace SCA.Framework
{

  /// <summary>
  /// Handler that SCAILogger.getActionHandler returns for a PolicyAction and id.
  /// </summary>
  public interface SCAIErrorActionHandler : SCAIService
  {

  }

}
