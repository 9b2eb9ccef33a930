namespace SCA.Framework
{

  /// <summary>
  /// Message that SCAIMessageListener.acceptMessage filters and onMessage receives.
  /// </summary>
  public struct SCAMessage
  {
  }

}
