namespace SCA
{
namespace TALTAVEX
{
namespace TestBed
{
namespace PerformanceTest
{
  public interface SCAIEOMPerformanceTest : SCAIService
  {
    /* Interface method testGetInterface ( int numLoop ) does test queryInterface()
        method a sufficient number of times (how many times is up to
        client being tested by supplying numLoop). The return object is
        leaked. The method can be used to test the performance of
        regenerating the object interface and the ability of singleton
        implementation. */
    SCAResult testGetInterface ( int numLoop );

    /* Interface method testObjectCreate (, int test, int numObject ) would create
        a number of TALTAVEX::Results::Selector and cache them to examine
        the performance of loading plugin compiled in "C#", "C++" and
        "Java" and the dynamic behavior of C#, C++, and Java colliding
        with one another. */
    SCAResult testObjectCreate ( int test, int numObject );


    /* Interface method testOpenByGUID () opens objects by their GUID.
         This method tests the
         same basic functionality of anaysis viewer opening a file
         including accessing model and results. */
    SCAResult testOpenByGUID ( int test, int numObject );

    /// <summary>
    /// Takes the same arguments as testOpenByGUID.
    /// </summary>
    SCAResult testIndexVersusGUID ( int test, int numObject );
  }
}

}; // TestBed
}
}
