/*
 * Holds one sales summary row with plain properties: a date, an integer Filial, and totals and
 * counts, where TotalItensDia is decimal but TotalVendasDia is an int.
 */
using System;
using Entity;

namespace ApiMibeVioWeb.ViewModel
{
    public class ResumoVendasWebViewModel: BaseWebViewModel
    {
        public Guid Ide { get; set; }
        public DateTime DataAlteracao { get; set; }
        public DateTime Data { get; set; }
        public int Filial { get; set; }
        public decimal TotalFinalVendas { get; set; }
        public decimal TotalCustoVendas { get; set; }
        public int TotalVendasDia { get; set; }
        public decimal TotalItensDia { get; set; }
    }
}
