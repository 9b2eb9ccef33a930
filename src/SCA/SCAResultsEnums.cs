using System;

namespace SCA
{
namespace TALTAVEX
{
namespace Results
{
  /// <summary>
  /// Defines the data set type across different solvers
  /// </summary>
  /// <remarks>
  /// Supports the result class implementations (i.e. NF_DatasetP)
  /// </remarks>
  public enum StepValueType
  {
    //! Results are located on the surface
    /*! This value indicates that the result data can be found only on the surface representation. */
    STEPVAL_SURFACE = 0,

    //! Results are in the interior volume
    /*! This value indicates that the result data can be found only in the lower dimension representation
     * that is part of the tet10 data. */
    STEPVAL_INTERIOR,

    //! Results can be found in the interior and on the surface.
    /*! This value indicates that the result data can be found in both the lower dimension representation and
     * the surface representation that are part of the tet10 data. */
    STEPVAL_ALL
  };

  /// <summary>
  /// Shape of the test parts that generateParts builds.
  /// </summary>
  public enum TestPartType
  {
    TEST_2D_PLATE = 0,
    TEST_3D_CUBE
  };

  /// <summary>
  /// Defines the ability to narrow/filter datasets by data location
  /// </summary>
  /// <remarks>
  /// Supports the requests and metadata implementations
  /// </remarks>
  public enum ValueSelector
  {
    //! Results from surface elements/nodes are desired
    VAL_SURFACE = 0,

    //! All possible results (inside and outside datasets) are desired
    VAL_ALL,
  };

  /// <summary>
  /// Defines the order of sort type for SORT1 and SORT2 type datasets
  /// </summary>
  /// <remarks>
  /// Supports the request structure implementations
  /// </remarks>
  public enum SortType
  {
    //! Defines a SORT1 type dataset
    SORT_SORT1 = 0,

    //! Defines a SORT2 type dataset
    SORT_SORT2
  };

  /// <summary>
  /// Defines the tables to use for verification
  /// </summary>
  public enum VerificationTableType
  {
    //! GC summary table
    VERIFICATION_GC_SUMMARY = 0,

    //! GC forces at groundcheck points
    VERIFICATION_GC_FORCE_G,

    //! GC forces at nodal points
    VERIFICATION_GC_FORCE_N,

    //! GC forces at free mass points
    VERIFICATION_GC_FORCE_F,

    //! GC forces at aerodynamic controls
    VERIFICATION_GC_FORCE_A,

    //! Total loads
    VERIFICATION_TOTAL_LOAD,

    //! Mass properties table
    VERIFICATION_MP_TOTALMASSANDCG,

    //! Mass properties table (principal moments of inertia)
    VERIFICATION_MP_PRINCIPALMOMENTSOFINERTIA,

    //! Mass properties table (moment of inertia principle axis)
    VERIFICATION_MP_MOMENTOFINERTIAPRINAXIS,

    //! Mass properties table (transformation matrix)
    VERIFICATION_MP_TRANSFORMATIONMATRIX,

    //! Mass properties table (rigid body mass matrix)
    VERIFICATION_MP_RIGIDBODYMASSMATRIX
  };
}
}
}
