/*
 * Property bag for a ProdutoPromocao entry that refers to a Produto by code and Guid and to a
 * Tabela by Guid.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class ProdutoPromocaoWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public string Produto__Codigo { get; set; }
    public int Tipo { get; set; }
    public Guid Tabela__Ide { get; set; }
    /// <summary>
    /// DataIn, DataFn, HoraIn and HoraFn are all full DateTime values, so each one carries both a
    /// date part and a time part.
    /// </summary>
    public DateTime DataIn { get; set; }
    public DateTime DataFn { get; set; }
    public DateTime HoraIn { get; set; }
    public DateTime HoraFn { get; set; }
    /// <summary>
    /// DiaSemana is an int rather than a DayOfWeek, so the type does not limit it to 0–6.
    /// </summary>
    public int DiaSemana { get; set; }
    public decimal Qtde { get; set; }
    public decimal Perc { get; set; }
    public decimal Valor { get; set; }
    public int Status { get; set; }
    public DateTime DataAlteracao { get; set; }
    public Guid Produto__Ide { get; set; }
    public int QtdeMaxima { get; set; }
    public decimal QtdeAPagar { get; set; }
    public string Descricao { get; set; }
    public bool SaveWeb { get; set; }
  }
}
