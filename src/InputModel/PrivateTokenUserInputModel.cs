/*
 * Carries PrivateTokenBridge, Funcionario__Ide and Email together as one input.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class PrivateTokenUserInputModel : BaseWebInputModel
  {
    public Guid PrivateTokenBridge { get; set; }
    public Guid Funcionario__Ide { get; set; }
    public string Email { get; set; }

    public PrivateTokenUserInputModel() { }

    public PrivateTokenUserInputModel(Guid privateTokenBridge, Guid funcionarioIde, string email)
    {
      PrivateTokenBridge = privateTokenBridge;
      Funcionario__Ide = funcionarioIde;
      Email = email.ToLowerInvariant();
    }
  }
}
