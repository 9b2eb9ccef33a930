/*
 * evaluate returns only a status, so the result has to be read afterward with getValue, and any
 * warnings with getWarnings.
 */
namespace SCA.Framework
{

  public interface SCAIExpression : SCAIService
  {

    SCA.SCAResult setValue(System.String key, SCA.SCAAny value);

    SCA.SCAResult evaluate(System.String expression);

    SCA.SCAResult getValue(out SCA.SCAAny value);

    SCA.SCAResult getWarnings(out SCA.Framework.SCAResultSequence warnings);

    SCA.SCAResult setSymbol(System.String key, SCA.SCAAny value);

  }

}
