/*
 * Property bag for one ProdutoPreco row that ties a Produto__Ide to a TabelaPreco__Ide.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class ProdutoPrecoWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public Guid TabelaPreco__Ide { get; set; }
    /// <summary>
    /// Preco, Margem and CustoBase are stored independently, and none is computed from the others
    /// here.
    /// </summary>
    public decimal Preco { get; set; }
    public decimal Margem { get; set; }
    public decimal CustoBase { get; set; }
    public Guid Produto__Ide { get; set; }
    public DateTime DataAlteracao { get; set; }
    public bool SaveWeb { get; set; }
    public int Status { get; set; }
  }
}
