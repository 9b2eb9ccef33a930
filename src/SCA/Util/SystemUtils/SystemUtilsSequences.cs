namespace SCA.Util.SystemUtils
{
  /// <summary>
  /// A list of SCASystemLibrary that prints as "[a,b]", with no comma after the last item.
  /// </summary>
  public class SCASystemLibrarySeq : System.Collections.Generic.List<SCASystemLibrary>
  {
    public SCASystemLibrarySeq()
    {
    }

    public SCASystemLibrarySeq(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (SCASystemLibrary item in this)
        str = str + item.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }

  /// <summary>
  /// The same list for SCASystemLibraryW, used by SCAIOSUtilsW.
  /// </summary>
  public class SCASystemLibrarySeqW : System.Collections.Generic.List<SCASystemLibraryW>
  {
    public SCASystemLibrarySeqW()
    {
    }

    public SCASystemLibrarySeqW(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (SCASystemLibraryW item in this)
        str = str + item.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }
}
