/*
 * A property-only carrier derived from BaseWebViewModel with an Abertura and Fechamento pair of
 * DateTimes, user references, and a set of Confere* decimal totals. Some references appear in both
 * a numeric form and a Guid form. No property ties the Confere* amounts to one another or to any
 * total.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FinanceiroCaixaMovWebViewModel : BaseWebViewModel {
        public Guid Ide
        {
            get; set;
        }
        public Int32 Filial__Codigo
        {
            get; set;
        }
        public DateTime Abertura
        {
            get; set;
        }
        /// <summary>
        /// A non-nullable DateTime, so an unset Fechamento reads DateTime.MinValue, not null.
        /// </summary>
        public DateTime Fechamento
        {
            get; set;
        }
        public Int32 MovCaixa
        {
            get; set;
        }
        public Int32 Caixa__Codigo
        {
            get; set;
        }
        /// <summary>
        /// AberturaUsuario has only a Guid, while FechamentoUsuario below has both an Int32 Codigo
        /// and a Guid Ide. The two forms can disagree, because nothing synchronises them.
        /// </summary>
        public Guid AberturaUsuario__Ide
        {
            get; set;
        }
        public Int32 FechamentoUsuario__Codigo
        {
            get; set;
        }
        public Guid FechamentoUsuario__Ide
        {
            get; set;
        }
        public string MachineName
        {
            get; set;
        }
        public decimal FundoAberturaAtual
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public bool CaixaWeb
        {
            get; set;
        }
        public bool SaveWeb
        {
            get; set;
        }
        public decimal ConfereDinheiro
        {
            get; set;
        }
        public decimal ConfereCheque
        {
            get; set;
        }
        /// <summary>
        /// ConfereCartao sits alongside separate credit and debit fields, and this class neither
        /// sums nor splits them.
        /// </summary>
        public decimal ConfereCartao {
            get; set;
        }
        public decimal ConfereCartaoCredito {
            get; set;
        }
        public decimal ConfereCartaoDebito {
            get; set;
        }
        public decimal ConfereParcelamentoBoleto
        {
            get; set;
        }
        public decimal ConfereParcelamentoCarne
        {
            get; set;
        }
        public decimal ConfereParcelamentoCarteira
        {
            get; set;
        }
        public decimal ConfereOutros
        {
            get; set;
        }
        public decimal ConferePix
        {
            get; set;
        }

        /// <summary>
        /// Caixa__Ide is independent of the Int32 Caixa__Codigo above, so either may be set without
        /// the other.
        /// </summary>
        public Guid Caixa__Ide {
            get; set;
        }
    }
}
