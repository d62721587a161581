/*
 * Property bag for a UnidadeMedida record with a Guid Ide, a string Codigo and a name.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class UnidadeMedidaWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public string Codigo { get; set; }
    public string Nome { get; set; }
    public bool SaveWeb { get; set; }
    public int Status { get; set; }
    public DateTime DataAlteracao { get; set; }
  }
}
