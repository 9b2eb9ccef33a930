namespace SCA.Util.Containers
{
  /// <summary>
  /// A list of SCAIOctreeNode that prints as "[a,b]", with no comma after the last item.
  /// </summary>
  public class SCAIOctreeNodeSequence : System.Collections.Generic.List<SCAIOctreeNode>
  {
    public SCAIOctreeNodeSequence()
    {
    }

    public SCAIOctreeNodeSequence(int initialCapacity)
      : base(initialCapacity)
    {
    }

    public override string ToString()
    {
      string str = "[";
      foreach (SCAIOctreeNode item in this)
        str = str + item.ToString() + ",";
      if (str.EndsWith(","))
        return str.Remove(str.Length - 1) + "]";
      return str + "]";
    }
  }
}
