namespace SCA.Util.Timer
{
    /// <summary>
    /// Event arguments passed to SCAITimerListener.timerTickPerformed.
    /// </summary>
    public interface SCAITimerEventArgs : SCAIEventArgs, SCAIService
    {
    }
}
