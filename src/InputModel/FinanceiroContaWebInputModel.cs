/*
 * Holds one FinanceiroConta entry: PagarReceber and type texts, Situacao, source and destination
 * links, the Pessoa, Vendedor and Caixa involved, dates, amounts, and cheque or card details.
 * Several references come in both a numeric Codigo form and a Guid Ide form. The class has no
 * logic, so nothing here ties Valor, ValorFinal, ValorQuitado, ValorLiquido, Desconto, Juros and
 * Multa to one another.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FinanceiroContaWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Filial__Codigo { get; set; }
        /// <summary>
        /// PagarReceber, Tipo, TipoConta, TipoRecebimento and Situacao are free strings. Any text
        /// is accepted, and any comparison depends on the exact case and spelling sent.
        /// </summary>
        public string PagarReceber { get; set; }
        public string Tipo { get; set; }
        public string TipoConta { get; set; }
        public string TipoRecebimento { get; set; }
        public string Situacao { get; set; }
        public string TelaOrigem { get; set; }
        public string TelaDestino { get; set; }
        /// <summary>
        /// IdeOrigem and IdeDestino are Guids that pair with the TelaOrigem and TelaDestino texts
        /// above.
        /// </summary>
        public Guid IdeOrigem { get; set; }
        public Guid IdeDestino { get; set; }
        public int Caixa__Codigo { get; set; }
        /// <summary>
        /// Pessoa__Codigo is a long, matching CliForWebInputModel.Codigo. Pessoa__Ide further down
        /// gives a Guid form.
        /// </summary>
        public long Pessoa__Codigo { get; set; }
        public int Vendedor__Codigo { get; set; }
        public int Sequencia { get; set; }
        public string Fatura { get; set; }
        public string Descricao { get; set; }
        /// <summary>
        /// Every date, including Quitacao and DataEstorno, is non-nullable, so an entry that lacks
        /// one can only carry a placeholder such as DateTime.MinValue.
        /// </summary>
        public DateTime Emissao { get; set; }
        public DateTime Vencimento { get; set; }
        public DateTime VencimentoOriginal { get; set; }
        public DateTime Quitacao { get; set; }
        public DateTime QuitacaoOriginal { get; set; }
        /// <summary>
        /// Amounts are decimals, which are exact for base-10 cents. For example, 0.1 plus 0.2 gives
        /// exactly 0.3, unlike with double.
        /// </summary>
        public decimal Valor { get; set; }
        public decimal ValorFinal { get; set; }
        public decimal ValorQuitado { get; set; }
        public Guid AdministradoraCartao__Ide { get; set; }
        public string CartaoNumero { get; set; }
        /// <summary>
        /// The cheque fields are strings except ChequeBanco__Codigo, so agency, account and cheque
        /// numbers keep leading zeros.
        /// </summary>
        public int ChequeBanco__Codigo { get; set; }
        public string ChequeAgencia { get; set; }
        public string ChequeConta { get; set; }
        public string ChequeNumero { get; set; }
        public string ChequeTerceiro { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int ParcelaNumero { get; set; }
        public string ParcelaDescricao { get; set; }
        public Guid Movimento__Ide { get; set; }
        public string MachineName { get; set; }
        public string Versao { get; set; }
        public Guid Pessoa__Ide { get; set; }
        public Guid ContaCorrenteCarteira__Ide { get; set; }
        public string MachineNameAlteracao { get; set; }
        public int Status { get; set; }
        public Guid Vendedor__Ide { get; set; }
        public decimal ValorLiquido { get; set; }
        public Guid TokenBridge { get; set; }
        public bool SaveWeb { get; set; }
        /// <summary>
        /// NFCe, Nfe, Controle and NotaEntrada are ints, so a 0 cannot be told apart from a value
        /// that was never sent.
        /// </summary>
        public int NFCe { get; set; }
        public int Nfe { get; set; }
        public DateTime DataCriacao { get; set; }
        public int Controle { get; set; }
        public int NotaEntrada { get; set; }
        public string NossoNumero { get; set; }
        public DateTime DataCompetencia { get; set; }
        /// <summary>
        /// FuncionarioAlteracao has both an Ide and a Codigo, while FuncionarioQuitacao and
        /// FuncionarioEstorno have only an Ide.
        /// </summary>
        public Guid FuncionarioAlteracao__Ide { get; set; }
        public int FuncionarioAlteracao__Codigo { get; set; }
        public Guid FuncionarioQuitacao__Ide { get; set; }
        public bool ConfirmacaoEntregue { get; set; }
        public int PlanoConta1__Codigo { get; set; }
        public Guid CentroCusto__Ide { get; set; }
        public Guid FuncionarioEstorno__Ide { get; set; }
        public DateTime DataEstorno { get; set; }
        public Guid Caixa__Ide { get; set; }
        public decimal Desconto { get; set; }
        public decimal Juros { get; set; }
        public decimal Multa { get; set; }
    }
}
