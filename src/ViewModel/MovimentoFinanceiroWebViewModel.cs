/*
 * A property-only carrier derived from BaseWebViewModel that describes one line. It holds Filial,
 * Sequencia and Linha ints, a Tipo string, a Vencimento and a Valor, cheque and card strings,
 * installment fields, several Guid references, and Save* and *Alteracao strings. The only
 * initializer in the class is the one on Finalidade.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class MovimentoFinanceiroWebViewModel : BaseWebViewModel {
        public Int32 Filial
        {
            get; set;
        }
        public Int32 Sequencia
        {
            get; set;
        }
        public string Tipo
        {
            get; set;
        }
        public Int32 Banco__Codigo
        {
            get; set;
        }
        public Guid AdministradoraCartao__Ide
        {
            get; set;
        }
        /// <summary>
        /// Linha and Sequencia are independent ints, and nothing here assigns or checks them.
        /// </summary>
        public Int32 Linha
        {
            get; set;
        }
        public DateTime Vencimento
        {
            get; set;
        }
        /// <summary>
        /// A decimal with no sign or range check.
        /// </summary>
        public decimal Valor
        {
            get; set;
        }
        public string ChequeNumero
        {
            get; set;
        }
        public string ChequeTerceiro
        {
            get; set;
        }
        public string ChequeAgencia
        {
            get; set;
        }
        public string ChequeConta
        {
            get; set;
        }
        public string CartaoNumero
        {
            get; set;
        }
        /// <summary>
        /// An Int32 that defaults to 0.
        /// </summary>
        public Int32 CartaoQtde
        {
            get; set;
        }
        public string TipoParcelamento
        {
            get; set;
        }
        public Guid FormaPagamento__Ide
        {
            get; set;
        }
        /// <summary>
        /// ParcelamentoNumero is a string, while Linha is numeric.
        /// </summary>
        public string ParcelamentoNumero
        {
            get; set;
        }
        public Guid Ide
        {
            get; set;
        }
        public Guid Movimento__Ide
        {
            get; set;
        }
        public Guid ContaCorrente__Ide
        {
            get; set;
        }
        /// <summary>
        /// SaveMachineName, SaveVersao and SaveMachineMac are plain strings with no format check.
        /// </summary>
        public string SaveMachineName
        {
            get; set;
        }
        public string SaveVersao
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public Guid ContaCorrenteCarteira__Ide
        {
            get; set;
        }
        public string SaveMachineMac
        {
            get; set;
        }
        /// <summary>
        /// An Int32 rather than a bool, so values other than 0 and 1 are accepted.
        /// </summary>
        public Int32 LiberarMovimento
        {
            get; set;
        }
        public string MachineMacAlteracao
        {
            get; set;
        }
        public string MachineNameAlteracao
        {
            get; set;
        }
        public Guid MovimentoTef__Ide
        {
            get; set;
        }
        public Int32 Status
        {
            get; set;
        }
        /// <summary>
        /// The initializer sets the same 0 an int already defaults to, so new instances start at 0
        /// either way.
        /// </summary>
        public int Finalidade {
            get; set;
        } = 0;

        public string Descricao { 
            get; set; 
        }
        public DateTime DataCompetencia {
            get; set;
        }

        public Guid TokenBridge { 
            get; set; 
        }
        public Guid FormaPagamentoParcela__Ide {
            get; set;
        }
        /// <summary>
        /// FormaPagamentoJuros and FormaPagamentoDesconto are decimals independent of Valor, and no
        /// total is computed here.
        /// </summary>
        public decimal FormaPagamentoJuros {
            get; set;
        }
        public decimal FormaPagamentoDesconto {
            get; set;
        }

        public bool SaveWeb {
            get; set;
        }

    }
}
