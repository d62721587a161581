/*
 * Property bag for a ProdutoComposicao record tied to a Produto__Ide, with stock and grouping
 * flags and an estimated quantity.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class ProdutoComposicaoWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public DateTime DataAlteracao { get; set; }
    public int Status { get; set; }
    public Guid Produto__Ide { get; set; }
    public bool BaixarEstoque { get; set; }
    public bool AlterarComposicao { get; set; }
    /// <summary>
    /// QtdeEstimada is a decimal, so fractional quantities are kept exactly.
    /// </summary>
    public decimal QtdeEstimada { get; set; }
    /// <summary>
    /// TipoBaixaComposicao and Tipo are plain ints, not enums, so any integer is accepted.
    /// </summary>
    public int TipoBaixaComposicao { get; set; }
    public int Tipo { get; set; }
    public bool DesagruparItens { get; set; }
    public bool SaveWeb { get; set; }
  }
}
