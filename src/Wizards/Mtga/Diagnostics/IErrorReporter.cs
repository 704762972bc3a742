/*
 * Reports an error given either a message string or an Exception.
 */
using System;

namespace Wizards.Mtga.Diagnostics
{
  public interface IErrorReporter
  {
    void ReportError(string message);

    void ReportError(Exception error);
  }
}
