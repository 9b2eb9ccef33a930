namespace SCA.Util.Timer
{
    /// <summary>
    /// Base of the listeners that SCAIListenerAdapter adds, removes and modifies.
    /// </summary>
    public interface SCAIListener : SCAIService
    {
    }
}
