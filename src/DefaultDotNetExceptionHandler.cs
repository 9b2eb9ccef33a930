//
// Default exception handler
//
using SCA;
using System;


public class DefaultDotNetExceptionHandler : SCADotNetBridgeUnknownExceptionHandler
{
    #region SCADotNetBridgeUnknownExceptionHandler Members

    public virtual SCASystemException HandleException(string func)
    {
        // Fallback for a thrown object of unknown kind: only the function name goes into the
        // message.
        return new SCASystemException(2000000100, ".NET Bridge: Exception of unknown type was thrown in " + func);
    }

    public virtual SCASystemException HandleException(Exception ex, string func)
    {
        // The managed exception's full ToString() text, stack trace included, follows the function
        // name.
        return new SCASystemException(2000000100, ".NET Bridge: Unknown managed exception thrown in " + func + " - " + ex.ToString());
    }

    /// <summary>
    /// All three wrapping overloads use the same error code and differ only in their message text.
    /// </summary>
    public virtual SCASystemException HandleException(SCAException ex, string func)
    {
        // The message names the SCA exception's type description and ends with its what() text.
        return new SCASystemException(2000000100, ".NET Bridge: SCA Exception of type " + ex.getTypeCode().getTypeDesc() + " was thrown in " + func + " but it was not specified in the IDL as a valid exception type. - " + ex.what());
    }

    public virtual SCASystemException HandleException(SCASystemException ex, string func)
    {
        // System exceptions pass through unchanged instead of being wrapped in a new one.
        return ex;
    }

    #endregion
}
