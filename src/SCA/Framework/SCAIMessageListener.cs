/*
 * Receives messages, with acceptMessage as a Boolean filter alongside onMessage; getID returns the
 * Int32 that SCAILogger's ID-based methods take.
 */
namespace SCA.Framework
{

  public partial interface SCAIMessageListener : SCAIService
  {

    void onMessage(SCA.Framework.SCAMessage msg);

    System.Boolean acceptMessage(SCA.Framework.SCAMessage msg);

    System.Int32 getID();

    System.Boolean getBufferingStatus();

    SCA.SCAResult setBufferingStatus(System.Boolean bufferingOption);

    System.Boolean isListenerBufferable();

    void shutDown();

  }

}
