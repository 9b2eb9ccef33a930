namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
namespace HDF5
{
  //! This interface is purely for testing HDF5 Wrapper.
  /*! I wouldn't recommend to directly use it. */
  public interface SCAIHDF5Tester : SCAIService
  {
    SCAResult testWrapper ();
  }
}
}
}
}
