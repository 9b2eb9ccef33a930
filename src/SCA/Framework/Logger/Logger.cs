namespace SCA.Framework.Logger {
  using System;
  using SCA;

  /// <summary>
  /// Interface SCAILogListener
  /// </summary>
  public interface SCAILogListener: SCAIService {
    //  Severity sev; returns SCAResult
    SCAResult write(System.String str, Severity sev);
    //  Severity sev; returns SCAResult
    SCAResult writeU(System.String str, Severity sev);
    //  SCAStringSequence strSequence; Severity sev; returns SCAResult
    SCAResult writeSequence(SCAStringSequence strSequence, Severity sev);
    //  SCAUStringSequence strSequence; Severity sev; returns SCAResult
    SCAResult writeSequenceU(SCAUStringSequence strSequence, Severity sev);
  }
  // End of Interface SCAILogListener

  /// <summary>
  /// Interface SCAILogger
  /// </summary>
  public interface SCAILogger: SCAIService {
    //  Severity sev; returns SCAResult
    SCAResult logMessage(System.String message, Severity sev);
    //  SCAStringSequence msgSequence; Severity sev; returns SCAResult
    SCAResult logMessageSequence(SCAStringSequence msgSequence, Severity sev);
    //  SCAAnySequence args; Severity sev; returns SCAResult
    SCAResult logFormattedMessage(System.String message, SCAAnySequence args, System.String locale, Severity sev);
    //  Severity sev; returns SCAResult
    SCAResult logMessageU(System.String message, Severity sev);
    //  SCAUStringSequence msgSequence; Severity sev; returns SCAResult
    SCAResult logMessageSequenceU(SCAUStringSequence msgSequence, Severity sev);
    //  SCAAnySequence args; Severity sev; returns SCAResult
    SCAResult logFormattedMessageU(System.String message, SCAAnySequence args, System.String locale, Severity sev);
    //  SCAInt32Ref id; returns SCAResult
    SCAResult addLogListener(SCAILogListener logListener, out System.Int32 id);
    //  returns SCAResult
    SCAResult removeLogListener(SCAILogListener logListener);
    //  returns SCAResult
    SCAResult removeLogListenerById(System.Int32 id);
    //  returns SCAResult
    SCAResult enableAsynchronousLogging(System.Boolean asynchronousLogging);
    //  no args; returns SCAResult
    SCAResult waitForMessagesInQueue();
  }
  // End of Interface SCAILogger

  /// <summary>
  /// Interface SCAILoggerInternal
  /// </summary>
  public interface SCAILoggerInternal: SCAIService {
    //  SCAListenerType listenerType; SCAStringSequence parameters; returns SCAResult
    SCAResult addSCALogListener(SCAListenerType listenerType, SCAStringSequence parameters);
    //  SCAListenerType listenerType; returns SCAResult
    SCAResult removeSCALogListener(SCAListenerType listenerType);
    //  returns SCAResult
    SCAResult setIsCentralLogger(System.Boolean centralLogger);
    //  no args; returns SCAResult
    SCAResult removeAllLogListeners();
  }
  // End of Interface SCAILoggerInternal
}
