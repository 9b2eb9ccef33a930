namespace SCA.Framework
{

  public interface SCAILogger : SCAIService
  {

    SCA.Framework.SCAResult addListener(SCA.Framework.SCAIMessageListener listener);

    SCA.Framework.SCAResult removeListener(SCA.Framework.SCAIMessageListener listener);

    SCA.Framework.SCAResult removeAllListeners();

    SCA.Framework.SCAResult getListenerByID(System.Int32 ID, out SCA.Framework.SCAIMessageListener spListener);

    SCA.Framework.SCAResult removeListenerByID(System.Int32 ID);

    /// <summary>
    /// MsgID is one of the MSG_ code values. data supplies the message arguments.
    /// </summary>
    SCA.Framework.SCAResult writeMessage(System.Int32 MsgID, SCA.Framework.SCAAny data);

    SCA.Framework.SCAResult convertMessageIDToSCAResult(System.Int32 msgId, out SCA.Framework.SCAResult scaresult);

    SCA.Framework.SCAResult getFormattedMessage(out SCA.Framework.SCAResult scaresult, out System.String sMessage);

    SCA.Framework.SCAResult getIDFromMessage(System.String sMessage, out SCA.Framework.SCAResult scaresult);

    /// <summary>
    /// The handler returned is the one for the given PolicyAction and id.
    /// </summary>
    SCA.Framework.SCAResult getActionHandler(SCA.Framework.PolicyAction action, System.Int32 id, out SCA.Framework.SCAIErrorActionHandler handler);

    SCA.Framework.SCAResult loadConfiguration(System.String id);

    SCA.Framework.SCAResult setBufferingStatus(System.Boolean bufferingOption);

  }

}
