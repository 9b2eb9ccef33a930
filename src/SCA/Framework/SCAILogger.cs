/*
 * Keeps message listeners, writes messages by Int32 ID with SCAAny data, converts IDs and text to
 * an SCAResult, and looks up error action handlers.
 */
namespace SCA.Framework
{

  public interface SCAILogger : SCAIService
  {

    SCA.SCAResult addListener(SCA.Framework.SCAIMessageListener listener);

    SCA.SCAResult removeListener(SCA.Framework.SCAIMessageListener listener);

    SCA.SCAResult removeAllListeners();

    SCA.SCAResult getListenerByID(System.Int32 ID, out SCA.Framework.SCAIMessageListener spListener);

    SCA.SCAResult removeListenerByID(System.Int32 ID);

    /// <summary>
    /// The value constants in MSG.cs and ATM_MSG.cs are Int32, which is the type MsgID and msgId
    /// take.
    /// </summary>
    SCA.SCAResult writeMessage(System.Int32 MsgID, SCA.SCAAny data);

    SCA.SCAResult convertMessageIDToSCAResult(System.Int32 msgId, out SCA.SCAResult scaresult);

    SCA.SCAResult getFormattedMessage(out SCA.SCAResult scaresult, out System.String sMessage);

    SCA.SCAResult getIDFromMessage(System.String sMessage, out SCA.SCAResult scaresult);

    /// <summary>
    /// action is a PolicyAction from Logger_Enums.cs, such as POLICY_ACTION_LOG at 0.
    /// </summary>
    SCA.SCAResult getActionHandler(SCA.Framework.PolicyAction action, System.Int32 id, out SCA.Framework.SCAIErrorActionHandler handler);

    SCA.SCAResult loadConfiguration(System.String id);

    SCA.SCAResult setBufferingStatus(System.Boolean bufferingOption);

  }

}
