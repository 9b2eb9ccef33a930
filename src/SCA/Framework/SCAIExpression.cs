namespace SCA.Framework
{

  public interface SCAIExpression : SCAIService
  {

    SCA.Framework.SCAResult setValue(System.String key, SCA.Framework.SCAAny value);

    /// <summary>
    /// Call evaluate before getValue. Values from setValue and setSymbol are the inputs to
    /// evaluate.
    /// </summary>
    SCA.Framework.SCAResult evaluate(System.String expression);

    SCA.Framework.SCAResult getValue(out SCA.Framework.SCAAny value);

    SCA.Framework.SCAResult getWarnings(out SCA.Framework.SCAResultSequence warnings);

    SCA.Framework.SCAResult setSymbol(System.String key, SCA.Framework.SCAAny value);

  }

}
