/*
 * Declares warning, error and fatal-error callbacks, each given the message as a string.
 */
using System;

namespace SCA.MXP
{
	public interface SCAISAXErrorHandler : SCAIService
	{
        SCAResult onWarning(System.String parseException);
        SCAResult onError(System.String parseException);
        SCAResult onFatalError(System.String parseException);
	}
}
