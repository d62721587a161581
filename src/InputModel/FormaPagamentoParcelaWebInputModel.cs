/*
 * Gives one Parcela number of a FormaPagamento, referenced by Guid, with its int JurosTipo and
 * both a JurosPerc and a JurosValor. Nothing here says which of the two applies.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FormaPagamentoParcelaWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public Guid FormaPagamento__Ide { get; set; }
        public int Parcela { get; set; }
        public int JurosTipo { get; set; }
        public decimal JurosPerc { get; set; }
        public decimal JurosValor { get; set; }
        public bool ImprimirResumoTicket { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
