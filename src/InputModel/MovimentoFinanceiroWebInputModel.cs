/*
 * Holds one MovimentoFinanceiro line. It carries Tipo, Vencimento and a decimal Valor, cheque and
 * card details, the FormaPagamento and its parcela, account links, machine identity on save and on
 * change, and sync fields. Every member is a plain auto-property, and nothing relates one value to
 * another.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class MovimentoFinanceiroWebInputModel : BaseWebInputModel
    {
        /// <summary>
        /// Filial and Sequencia are plain ints here, not a Filial__Codigo as in most sibling
        /// models.
        /// </summary>
        public int Filial { get; set; }
        public int Sequencia { get; set; }
        public string Tipo { get; set; }
        public int Banco__Codigo { get; set; }
        public Guid AdministradoraCartao__Ide { get; set; }
        /// <summary>
        /// Linha is an int, and nothing here keeps it unique within a Movimento.
        /// </summary>
        public int Linha { get; set; }
        public DateTime Vencimento { get; set; }
        public decimal Valor { get; set; }
        public string ChequeNumero { get; set; }
        public string ChequeTerceiro { get; set; }
        public string ChequeAgencia { get; set; }
        public string ChequeConta { get; set; }
        public string CartaoNumero { get; set; }
        public int CartaoQtde { get; set; }
        public string TipoParcelamento { get; set; }
        public Guid FormaPagamento__Ide { get; set; }
        public string ParcelamentoNumero { get; set; }
        public Guid Ide { get; set; }
        public Guid Movimento__Ide { get; set; }
        public Guid ContaCorrente__Ide { get; set; }
        /// <summary>
        /// SaveMachineName, SaveVersao and SaveMachineMac sit apart from MachineNameAlteracao and
        /// MachineMacAlteracao, so the machine on save and the machine on change are held
        /// separately.
        /// </summary>
        public string SaveMachineName { get; set; }
        public string SaveVersao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public Guid ContaCorrenteCarteira__Ide { get; set; }
        public string SaveMachineMac { get; set; }
        /// <summary>
        /// LiberarMovimento and Finalidade are ints rather than bools or enums, so any integer is
        /// accepted.
        /// </summary>
        public int LiberarMovimento { get; set; }
        public string MachineMacAlteracao { get; set; }
        public string MachineNameAlteracao { get; set; }
        public Guid MovimentoTef__Ide { get; set; }
        public int Status { get; set; }
        public int Finalidade { get; set; }
        public string Descricao { get; set; }
        public DateTime DataCompetencia { get; set; }
        public Guid TokenBridge { get; set; }
        public Guid FormaPagamentoParcela__Ide { get; set; }
        /// <summary>
        /// FormaPagamentoJuros and FormaPagamentoDesconto are decimals stored beside Valor, and
        /// nothing here derives either one from Valor.
        /// </summary>
        public decimal FormaPagamentoJuros { get; set; }
        public decimal FormaPagamentoDesconto { get; set; }
        public bool SaveWeb { get; set; }
    }
}
