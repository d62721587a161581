/*
 * Property bag for one ResumoVendas day, holding a Data, an int Filial and sales totals.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class ResumoVendasWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public DateTime DataAlteracao { get; set; }
    public DateTime Data { get; set; }
    public int Status { get; set; }
    public int Filial { get; set; }
    public decimal TotalFinalVendas { get; set; }
    public decimal TotalCustoVendas { get; set; }
    /// <summary>
    /// TotalVendasDia is an int count, while TotalItensDia is a decimal, so the item total can be
    /// fractional.
    /// </summary>
    public int TotalVendasDia { get; set; }
    public decimal TotalItensDia { get; set; }
  }
}
