/*
 * Because it is an SCAIListener, it can be passed to SCAITimer.addListener, and timerTickPerformed
 * receives the timer itself.
 */
namespace SCA.Util.Timer
{
    public interface SCAITimerListener : SCAIListener, SCAIService
    {
        SCAResult timerTickPerformed(SCAITimerEventArgs actionArg, SCAITimer timer);
    }
}
