/*
 * A property-only carrier derived from BaseWebViewModel, and the largest here. It holds one entry
 * with classification strings, origin and destination pointers, dates, several decimal amounts,
 * cheque and card detail, and audit fields such as MachineName and the Funcionario* Guids. No
 * member computes anything, so relations between ValorFinal and Valor, Desconto, Juros and Multa
 * are not enforced by this class.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FinanceiroContaWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public Int32 Filial__Codigo {
            get; set;
        }
        /// <summary>
        /// PagarReceber, Tipo, TipoConta, TipoRecebimento and Situacao are free strings that
        /// default to null, with no value list enforced.
        /// </summary>
        public string PagarReceber {
            get; set;
        }
        public string Tipo {
            get; set;
        }
        public string TipoConta {
            get; set;
        }
        public string TipoRecebimento {
            get; set;
        }
        public string Situacao {
            get; set;
        }
        /// <summary>
        /// TelaOrigem and TelaDestino pair with the IdeOrigem and IdeDestino Guids below. Nothing
        /// checks that a string and its Guid are set together.
        /// </summary>
        public string TelaOrigem {
            get; set;
        }
        public string TelaDestino {
            get; set;
        }
        public Guid IdeOrigem {
            get; set;
        }
        public Guid IdeDestino {
            get; set;
        }
        public Int32 Caixa__Codigo {
            get; set;
        }
        /// <summary>
        /// This is an Int64, wider than the Int32 codes elsewhere, so it accepts values beyond
        /// 2147483647.
        /// </summary>
        public Int64 Pessoa__Codigo {
            get; set;
        }
        public Int32 Vendedor__Codigo {
            get; set;
        }
        public Int32 Sequencia {
            get; set;
        }
        public string Fatura {
            get; set;
        }
        public string Descricao {
            get; set;
        }
        /// <summary>
        /// Every date here is a non-nullable DateTime, so any unassigned one, such as Quitacao,
        /// reads DateTime.MinValue.
        /// </summary>
        public DateTime Emissao {
            get; set;
        }
        public DateTime Vencimento {
            get; set;
        }
        /// <summary>
        /// The *Original dates are separate properties, not computed from Vencimento or Quitacao.
        /// </summary>
        public DateTime VencimentoOriginal {
            get; set;
        }
        public DateTime Quitacao {
            get; set;
        }
        public DateTime QuitacaoOriginal {
            get; set;
        }
        /// <summary>
        /// Valor, ValorFinal, ValorQuitado and ValorLiquido are independent decimals, and none of
        /// them is derived here.
        /// </summary>
        public decimal Valor {
            get; set;
        }
        public decimal ValorFinal {
            get; set;
        }
        public decimal ValorQuitado {
            get; set;
        }
        public Guid AdministradoraCartao__Ide {
            get; set;
        }
        /// <summary>
        /// The card and cheque detail fields are strings, so leading zeros survive.
        /// ChequeBanco__Codigo alone is an Int32.
        /// </summary>
        public string CartaoNumero {
            get; set;
        }
        public Int32 ChequeBanco__Codigo {
            get; set;
        }
        public string ChequeAgencia {
            get; set;
        }
        public string ChequeConta {
            get; set;
        }
        public string ChequeNumero {
            get; set;
        }
        public string ChequeTerceiro {
            get; set;
        }
        public DateTime DataAlteracao {
            get; set;
        }
        /// <summary>
        /// ParcelaNumero is an int and ParcelaDescricao is free text, and the class does not link
        /// the two.
        /// </summary>
        public Int32 ParcelaNumero {
            get; set;
        }
        public string ParcelaDescricao {
            get; set;
        }
        public Guid Movimento__Ide {
            get; set;
        }
        public string MachineName {
            get; set;
        }
        public string Versao {
            get; set;
        }
        public Guid Pessoa__Ide {
            get; set;
        }
        public Guid ContaCorrenteCarteira__Ide {
            get; set;
        }
        public string MachineNameAlteracao {
            get; set;
        }
        public int Status {
            get; set;
        }
        public Guid Vendedor__Ide {
            get; set;
        }
        public decimal ValorLiquido {
            get; set;
        }
        public Guid TokenBridge {
            get; set;
        }
        public bool SaveWeb {
            get; set;
        }
        /// <summary>
        /// NFCe, Nfe, Controle and NotaEntrada are plain ints that default to 0.
        /// </summary>
        public int NFCe
        {
            get; set;
        }
        public int Nfe
        {
            get; set;
        }
        public DateTime DataCriacao
        {
            get; set;
        }
        public int Controle
        {
            get; set;
        }
        public int NotaEntrada
        {
            get; set;
        }
        public string NossoNumero
        {
            get; set;
        }
        public DateTime DataCompetencia
        {
            get; set;
        }
        /// <summary>
        /// FuncionarioAlteracao appears as both a Guid and an Int32, while the Quitacao and Estorno
        /// variants have only a Guid.
        /// </summary>
        public Guid FuncionarioAlteracao__Ide
        {
            get; set;
        }
        public Int32 FuncionarioAlteracao__Codigo
        {
            get; set;
        }
        public Guid FuncionarioQuitacao__Ide
        {
            get; set;
        }
        public bool ConfirmacaoEntregue
        {
            get; set;
        }
        public Int32 PlanoConta1__Codigo
        {
            get; set;
        }
        public Guid CentroCusto__Ide
        {
            get; set;
        }
        public Guid FuncionarioEstorno__Ide
        {
            get; set;
        }
        public DateTime DataEstorno
        {
            get; set;
        }

        /// <summary>
        /// Caixa__Ide is kept separate from the Int32 Caixa__Codigo declared earlier, and nothing
        /// aligns them.
        /// </summary>
        public Guid Caixa__Ide {
            get; set;
        }
        /// <summary>
        /// Desconto, Juros and Multa are decimals with no sign check.
        /// </summary>
        public decimal Desconto {
            get; set;
        }
        public decimal Juros {
            get; set;
        }
        public decimal Multa {
            get; set;
        }
    }
}
