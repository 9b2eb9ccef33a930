/*
 * Four lists, one each for unit float values, unit data, unit dimension data and unit system data.
 * Each adds nothing to its base list but a capacity constructor and a ToString that joins the
 * items' own strings inside square brackets.
 */
namespace SCA.Util.Units
{
  /// <summary>
  /// A list of FloatValue that prints as "[a,b]", with no comma after the last item. The
  /// other lists in this file print the same way.
  /// </summary>
  public class FloatValueSequence : System.Collections.Generic.List<FloatValue>
  {
    public FloatValueSequence()
    {
    }

    /// <summary>
    /// Reserves room for initialCapacity items up front; List rejects a negative value.
    /// </summary>
    public FloatValueSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (FloatValue item in this)
        str = str + item.ToString() + ",";
      // A comma follows every appended item, so only a non-empty list ends with one. Two items "a"
      // and "b" build "[a,b," and lose the last character to give "[a,b]". An empty list is still
      // "[" and becomes "[]".
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Prints its items the same way as the float value list.
  /// </summary>
  public class UnitDataList : System.Collections.Generic.List<UnitData>
  {
    public UnitDataList()
    {
    }

    public UnitDataList(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (UnitData item in this)
        str = str + item.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Prints its items the same way as the float value list.
  /// </summary>
  public class UnitDimensionDataList : System.Collections.Generic.List<UnitDimensionData>
  {
    public UnitDimensionDataList()
    {
    }

    public UnitDimensionDataList(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (UnitDimensionData item in this)
        str = str + item.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// Prints its items the same way as the float value list.
  /// </summary>
  public class UnitSystemDataList : System.Collections.Generic.List<UnitSystemData>
  {
    public UnitSystemDataList()
    {
    }

    public UnitSystemDataList(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (UnitSystemData item in this)
        str = str + item.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }
}
