/*
 * Property bag for a ProdutoInsumo line that refers by Guid to both a Produto and a
 * ProdutoComposicao, with an int Linha.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class ProdutoInsumoWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public DateTime DataAlteracao { get; set; }
    public int Status { get; set; }
    public Guid Produto__Ide { get; set; }
    public Guid ProdutoComposicao__Ide { get; set; }
    public int Linha { get; set; }
    /// <summary>
    /// Qtde and PrecoPercentual are decimals, and this type sets no range on them.
    /// </summary>
    public decimal Qtde { get; set; }
    public int Tipo { get; set; }
    public decimal PrecoPercentual { get; set; }
    public bool SaveWeb { get; set; }
  }
}
