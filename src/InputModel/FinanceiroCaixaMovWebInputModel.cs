/*
 * Describes one caixa movement record. It holds the Abertura and Fechamento times, the users,
 * MachineName and FundoAberturaAtual, a CaixaWeb flag, and one decimal Confere amount per payment
 * kind.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FinanceiroCaixaMovWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Filial__Codigo { get; set; }
        /// <summary>
        /// Abertura and Fechamento are non-nullable, so an absent time can only be sent as a
        /// placeholder such as DateTime.MinValue.
        /// </summary>
        public DateTime Abertura { get; set; }
        public DateTime Fechamento { get; set; }
        public int MovCaixa { get; set; }
        /// <summary>
        /// The Caixa appears twice, as Caixa__Codigo here and Caixa__Ide at the end. The closing
        /// user likewise has both a Codigo and an Ide, while the opening user has only an Ide.
        /// </summary>
        public int Caixa__Codigo { get; set; }
        public Guid AberturaUsuario__Ide { get; set; }
        public int FechamentoUsuario__Codigo { get; set; }
        public Guid FechamentoUsuario__Ide { get; set; }
        public string MachineName { get; set; }
        public decimal FundoAberturaAtual { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool CaixaWeb { get; set; }
        public bool SaveWeb { get; set; }
        /// <summary>
        /// Each Confere value is a separate decimal and no total is kept, so any sum has to be
        /// computed by the reader.
        /// </summary>
        public decimal ConfereDinheiro { get; set; }
        public decimal ConfereCheque { get; set; }
        public decimal ConfereCartao { get; set; }
        public decimal ConfereCartaoCredito { get; set; }
        public decimal ConfereCartaoDebito { get; set; }
        public decimal ConfereParcelamentoBoleto { get; set; }
        public decimal ConfereParcelamentoCarne { get; set; }
        public decimal ConfereParcelamentoCarteira { get; set; }
        public decimal ConfereOutros { get; set; }
        public decimal ConferePix { get; set; }
        public Guid Caixa__Ide { get; set; }
    }
}
