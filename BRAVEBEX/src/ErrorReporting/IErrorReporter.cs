/*
 * Declares one method for sending an exception as a report, tagged Automatic unless a type is
 * given.
 */
using System;
namespace BRAVEBEX.ErrorReporting
{
    public interface IErrorReporter
    {
		bool SendReport(Exception exception, ErrorType type = ErrorType.Automatic);
	}
}
