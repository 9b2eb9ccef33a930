namespace SCA.Framework.Logger {
  using System;
  using SCA;

  /// <summary>
  /// Enum Class SCALoggerTypes->SCAListenerType
  /// </summary>
  public enum SCAListenerType {
    /// <summary>
    /// Enum Value SCAListenerType->STDOUT_LISTENER
    /// </summary>
    STDOUT_LISTENER = 0,
    /// <summary>
    /// Enum Value SCAListenerType->FILE_LISTENER
    /// </summary>
    FILE_LISTENER = 1,
    /// <summary>
    /// Enum Value SCAListenerType->SYSLOG_LISTENER
    /// </summary>
    SYSLOG_LISTENER = 2,
    /// <summary>
    /// Enum Value SCAListenerType->EVENT_LISTENER
    /// </summary>
    EVENT_LISTENER = 3,
  }

  /// <summary>
  /// Enum Class SCALoggerTypes->Severity
  /// </summary>
  public enum Severity {
    /// <summary>
    /// Enum Value Severity->DEBUG_SEVERITY
    /// </summary>
    DEBUG_SEVERITY = 0,
    /// <summary>
    /// Enum Value Severity->INFORMATION_SEVERITY
    /// </summary>
    INFORMATION_SEVERITY = 1,
    /// <summary>
    /// Enum Value Severity->WARNING_SEVERITY
    /// </summary>
    WARNING_SEVERITY = 2,
    /// <summary>
    /// Enum Value Severity->ERROR_SEVERITY
    /// </summary>
    ERROR_SEVERITY = 3,
  }
}
