/*
 * Exception for a failed API request that carries the HTTP status code and an optional
 * ErrorViewModel.
 */
using ApiMibeVioWeb.ViewModel;

namespace ApiMibeVioWeb.Exceptions
{
  public class ApiRequestException : ApiException
  {
    public int StatusCode { get; protected set; }
    public ErrorViewModel Error { get; private set; }

    public ApiRequestException(string message) : base(message) { }

    /// <summary>
    /// The message prefers the error's own code and text: an error with StatusCode 400 and Message
    /// "x" gives "400: x", and a null error with 404 gives "404: ". The StatusCode property still
    /// keeps the HTTP code passed in.
    /// </summary>
    public ApiRequestException(int httpStatusCode, ErrorViewModel error)
        : base($"{error?.StatusCode ?? httpStatusCode}: {error?.Message ?? string.Empty}")
    {
      StatusCode = httpStatusCode;
      Error = error;
    }
  }
}
