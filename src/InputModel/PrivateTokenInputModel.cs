/*
 * Wraps a single Guid PrivateToken. The parameterless constructor lets an instance be created
 * first and filled in afterwards.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class PrivateTokenInputModel : BaseWebInputModel
  {
    public Guid PrivateToken { get; set; }

    public PrivateTokenInputModel() { }

    public PrivateTokenInputModel(Guid privateToken)
    {
      PrivateToken = privateToken;
    }
  }
}
