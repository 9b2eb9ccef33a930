/*
 * SCAITimer combines the listener calls it inherits from SCAIListenerAdapter with start,
 * changeInterval and stop and with the isActive and getDelay queries. SCAIEventArgs reports a
 * timestamp as an int.
 */
namespace SCA.Util.Timer
{
    /// <summary>
    /// TimerListener is the only member and so has value 0. removeListener takes no filter, unlike
    /// addListener and modifyListener.
    /// </summary>
    public enum typeOfListener
    {
        TimerListener
    }

    public interface SCAIEventArgs : SCAIService
    {
        SCAResult getWhen(out int timeStamp);
    }

    public interface SCAIListenerAdapter : SCAIService
    {
        SCAResult addListener(typeOfListener value, int filter, SCAIListener listener);
        SCAResult removeListener(typeOfListener value, SCAIListener listener);
        SCAResult modifyListener(typeOfListener value, int filter, SCAIListener listener);
    }

    public interface SCAITimer : SCAIListenerAdapter, SCAIService
    {
        SCAResult isActive(out bool isActive);
        SCAResult start(int msec, bool sshot);
        SCAResult changeInterval(int msec);
        SCAResult stop();
        SCAResult getDelay(out int delay);
    }
}
