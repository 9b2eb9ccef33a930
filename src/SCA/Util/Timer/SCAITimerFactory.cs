/*
 * Creates a timer; its interval and listeners are set later on the returned SCAITimer.
 */
namespace SCA.Util.Timer
{
    public interface SCAITimerFactory : SCAIService
    {
        SCAResult createTimer(out SCAITimer timer);
    }
}
