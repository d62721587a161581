/*
 * Exception for an API request that timed out, holding only a message.
 */
namespace ApiMibeVioWeb.Exceptions
{
  public class TimeoutApiRequestException : ApiException
  {
    public TimeoutApiRequestException(string message) : base(message)
    {
    }
  }
}
