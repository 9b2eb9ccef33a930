namespace SCA.Util.Compression
{
  /// <summary>
  /// A list of ZipInfo that prints as "[a,b]", with no comma after the last item.
  /// </summary>
  public class ZipInfoSequence : System.Collections.Generic.List<ZipInfo>
  {
    public ZipInfoSequence()
    {
    }

    public ZipInfoSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (ZipInfo item in this)
        str = str + item.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }
}
