/*
 * Property bag for a TabelaPreco record with a default margin and cost flags.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class TabelaPrecoWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public string Nome { get; set; }
    /// <summary>
    /// Custo and CustoMedio are independent bools, and nothing here stops both from being true.
    /// </summary>
    public bool Custo { get; set; }
    public bool Inativo { get; set; }
    public decimal MargemPadrao { get; set; }
    public bool CustoMedio { get; set; }
    public DateTime DataAlteracao { get; set; }
    public bool SaveWeb { get; set; }
    public int Status { get; set; }
  }
}
