namespace SCA.TALTAVEX.Results.HDF5
{
  /// <summary>
  /// Defines the element type as represented in the HDF5 file.
  /// </summary>
  public enum elemH5Type
  {
    //! NULL element
    H5_NULL = 0,

    //! BAR element
    H5_BAR,

    //! BEAM element
    H5_BEAM,

    H5_CONROD,
    H5_ROD,

    //! 4-noded quadrilateral element
    H5_QUAD4,

    //! 8-noded quadrilateral element with circular nodes
    H5_QUAD_CN,

    //! 8-noded quadrilateral element
    H5_QUAD8,

    //! 3-noded triangular element
    H5_TRIA3,

    //! 6-noded triangular element
    H5_TRIA6,

    //! 4-noded composite quadrilateral element
    H5_QUAD4_COMP,

    //! 8-noded composite quadrilateral
    H5_QUAD8_COMP,

    //! 3-noded composite triangular
    H5_TRIA3_COMP,

    //! 6-noded composite triangular
    H5_TRIA6_COMP,

    //! 8-noded hexahedral element
    H5_HEXA,

    //! 6-noded pentahedral element
    H5_PENTA,

    //! 4-noded tetrahedral element
    H5_TETRA
  };
}
