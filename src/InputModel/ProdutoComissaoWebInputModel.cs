/*
 * Property bag for a ProdutoComissao entry. It links to its Produto by both Produto__Codigo text
 * and a Produto__Ide Guid, and holds margin and commission values.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class ProdutoComissaoWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public string Produto__Codigo { get; set; }
    public Guid Produto__Ide { get; set; }
    public decimal MargemInicial { get; set; }
    public decimal MargemFinal { get; set; }
    /// <summary>
    /// ComissaoPerc and ComissaoValor are separate decimals, and neither is derived from the other
    /// here.
    /// </summary>
    public decimal ComissaoPerc { get; set; }
    public decimal ComissaoValor { get; set; }
    public DateTime DataAlteracao { get; set; }
    public int Status { get; set; }
    public bool SaveWeb { get; set; }
  }
}
