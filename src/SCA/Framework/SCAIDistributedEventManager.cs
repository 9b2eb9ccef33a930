/*
 * Creates global domains and channels and returns their Int64 IDs, then sets persistence and
 * delivery on either kind through one channelDomainID parameter.
 */
namespace SCA.Framework
{

  public interface SCAIDistributedEventManager : SCAIService
  {

    SCA.SCAResult createGlobalDomain(System.String dName, out System.Int64 dID);

    SCA.SCAResult createGlobalChannel(out System.Int64 cID);

    SCA.SCAResult setPersistentDeliveryofEvents(System.Int64 channelDomainID, System.Boolean isPersistent);

    SCA.SCAResult enableEventDelivery(System.Int64 channelDomainID, System.Boolean enable);

  }

}
