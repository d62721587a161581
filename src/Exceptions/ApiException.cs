using System;

namespace ApiMibeVioWeb.Exceptions
{
  /// <summary>
  /// Base of the errors raised by a call to the service.
  /// </summary>
  public class ApiException : Exception
  {
    public ApiException(string message) : base(message)
    {
    }
  }
}
