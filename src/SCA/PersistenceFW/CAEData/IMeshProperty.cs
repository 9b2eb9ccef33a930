/*
 * Declares the contract for a persistent object that stores a MeshProperties value, with a setter
 * that takes it and a getter that returns it through out.
 */
namespace SCA.PersistenceFW.CAEData
{
  using JALVOLIA.PersistenceFW;
  using JALVOLIA.PersistenceFW.PersistentType;
  using JALVOLIA.PersistenceFW.DbRepair;
  using JALVOLIA.PersistenceFW.CmdMapFW;
  using JALVOLIA.PersistenceFW.DynamicSchemaFW;
  using JALVOLIA.PersistenceFW.HandleManagerFW;
  using JALVOLIA.PersistenceFW.EventFW;
  using JALVOLIA.PersistenceFW.SubscriptionFW;
  using JALVOLIA.PersistenceFW.CommonFW.BacklinkFW;
  using JALVOLIA.PersistenceFW.CommonFW.PersistentMapFW;
  using JALVOLIA.PersistenceFW.CommonFW.NoticeFW;
  using JALVOLIA;
  using JALVOLIA.TopologyFW;
  using JALVOLIA.ModelFW;
  using JALVOLIA.ModelFW.AttributeFW;
  using JALVOLIA.ModelFW.ExchangeFW;
  using JALVOLIA.ModelFW.DesignFW;
  using JALVOLIA.ModelFW.MultiIdFW;

  //top boundary interface for MeshProp
  public interface IMeshProperty : IPersistentObject
  {
    #region Member Functions

    /// <summary>
    /// The setter takes the value as input, and the getter must assign its out parameter whenever
    /// it returns normally.
    /// </summary>
    JALVOLIAResult setMeshProperties(MeshProperties meshProps);
    JALVOLIAResult getMeshProperties(out MeshProperties meshProps);
    #endregion
  };
}
