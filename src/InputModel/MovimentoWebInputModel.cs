/*
 * Carries one record as public read-write auto-properties on a subclass of BaseWebInputModel, with
 * no logic of its own. Amounts are decimal. Pessoa__Codigo and TransportadoraId are long, so they
 * can hold values beyond int's 2,147,483,647 limit, while the other codes are int. Related pieces,
 * such as totals, flags and their dates, or a code and a Guid for the same reference, are set one
 * at a time and never reconciled here. The using System directive lets bare Guid and DateTime mean
 * the same types as System.Guid and System.DateTime.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class MovimentoWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        /// <summary>
        /// Filial__Codigo and Sequencia are two plain ints, and this class does not check that the
        /// pair is unique or positive.
        /// </summary>
        public int Filial__Codigo { get; set; }
        public int Sequencia { get; set; }
        public string Tipo { get; set; }
        public int Operacao__Codigo { get; set; }
        public string TipoOperacao { get; set; }
        public System.DateTime Data { get; set; }
        public long Pessoa__Codigo { get; set; }
        public int Vendedor__Codigo { get; set; }
        public string Observacao { get; set; }
        public string TabelaPreco__Nome { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        /// <summary>
        /// TotalProdutos, TotalDesconto and TotalFinal are independent. A record with TotalProdutos
        /// 100 and TotalDesconto 10 keeps TotalFinal at 0 unless 90 is assigned.
        /// </summary>
        public decimal TotalProdutos { get; set; }
        public decimal TotalDesconto { get; set; }
        public decimal TotalFinal { get; set; }
        public decimal BaseIcms { get; set; }
        public decimal ValorIcms { get; set; }
        public decimal BaseIcmsSt { get; set; }
        public decimal ValorIcmsSt { get; set; }
        public decimal ValorPis { get; set; }
        public decimal ValorCofins { get; set; }
        public decimal ValorAproxTrib { get; set; }
        /// <summary>
        /// Efetivado and Desefetivado are separate bools with no mutual exclusion. The
        /// EfetivadoData and DesefetivadoData timestamps further down are not set when either flag
        /// flips.
        /// </summary>
        public bool Efetivado { get; set; }
        public bool Desefetivado { get; set; }
        public decimal ValorIcmsDesonerado { get; set; }
        public decimal ValorSeguro { get; set; }
        public decimal ValorOutro { get; set; }
        public decimal BaseIpi { get; set; }
        public decimal ValorIpi { get; set; }
        public decimal BasePis { get; set; }
        public decimal BaseCofins { get; set; }
        public string SaveMachineName { get; set; }
        public string SaveVersao { get; set; }
        public Guid Pessoa__Ide { get; set; }
        public int Status { get; set; }
        public decimal TotalComissao { get; set; }
        public int LiberarMovimento { get; set; }
        public string MachineNameAlteracao { get; set; }
        public decimal vFcp { get; set; }
        public decimal vFcpSt { get; set; }
        public decimal vFcpStRet { get; set; }
        public Guid Vendedor__Ide { get; set; }
        public decimal ValorAproximadoTributosEstadual { get; set; }
        public decimal ValorAproximadoTributosMunicipal { get; set; }
        public decimal TotalServico { get; set; }
        public decimal TotalComissaoServico { get; set; }
        public decimal ValorIcmsStDesonerado { get; set; }
        public decimal ValorPisSt { get; set; }
        public decimal ValorCofinsSt { get; set; }
        public bool SaveWeb { get; set; }
        public decimal TotalPromocao { get; set; }
        public System.Guid TabelaPreco__Ide { get; set; }
        public System.DateTime EfetivadoData { get; set; }
        public string ReferenciaInterna { get; set; }
        public System.Guid TokenBridge { get; set; }
        public decimal FormaPagamentoTotalJuros { get; set; }
        public decimal FormaPagamentoTotalDesconto { get; set; }
        /// <summary>
        /// EfetivadoFinanceiro and EfetivadoEstoque each have their own date and person Guid fields
        /// below, and none of those fields is filled automatically.
        /// </summary>
        public bool EfetivadoFinanceiro { get; set; }
        public System.Guid CaixaMov__Ide { get; set; }
        public int Caixa__Codigo { get; set; }
        public bool EfetivadoEstoque { get; set; }
        public System.DateTime EfetivadoEstoqueData { get; set; }
        public System.DateTime EfetivadoFinanceiroData { get; set; }
        public string EfetivadoMachineName { get; set; }
        public string EfetivadoVersao { get; set; }
        public System.Guid EfetivadoPor__Ide { get; set; }
        public System.Guid EfetivadoEstoquePor__Ide { get; set; }
        public System.Guid EfetivadoFinanceiroPor__Ide { get; set; }
        /// <summary>
        /// NFeIdentificador and NFCeIdentificador are plain Guids that read Guid.Empty when unset;
        /// this class does no lookup on them.
        /// </summary>
        public System.Guid NFeIdentificador { get; set; }
        public System.Guid NFCeIdentificador { get; set; }
        public System.DateTime TicketImpressoData { get; set; }
        public int FreteTipo { get; set; }
        public decimal ValorFrete { get; set; }
        /// <summary>
        /// The Transportadora* fields are taken as given. TransportadoraCnpj, Cep, Ie, Placa and
        /// Qtde are strings, so any text, including null or empty, is accepted without format or
        /// digit checks.
        /// </summary>
        public long TransportadoraId { get; set; }
        public string TransportadoraPor { get; set; }
        public string TransportadoraFisicaJuridica { get; set; }
        public string TransportadoraCnpj { get; set; }
        public string TransportadoraNome { get; set; }
        public string TransportadoraTipoIe { get; set; }
        public string TransportadoraIe { get; set; }
        public string TransportadoraEndereco { get; set; }
        public string TransportadoraNumero { get; set; }
        public string TransportadoraComplemento { get; set; }
        public string TransportadoraBairro { get; set; }
        public string TransportadoraCidade { get; set; }
        public string TransportadoraUf { get; set; }
        public string TransportadoraPlaca { get; set; }
        public string TransportadoraPlacaUf { get; set; }
        public string TransportadoraRntc { get; set; }
        public string TransportadoraQtde { get; set; }
        public string TransportadoraEspecie { get; set; }
        public string TransportadoraMarca { get; set; }
        public string TransportadoraNumeracao { get; set; }
        public string TransportadoraCep { get; set; }
        /// <summary>
        /// PesoLiquido and PesoBruto are decimals with no ordering rule between them.
        /// </summary>
        public decimal PesoLiquido { get; set; }
        public decimal PesoBruto { get; set; }
        public int PagamentoFrete { get; set; }
        public DateTime DataSaida { get; set; }
        /// <summary>
        /// IndicadorConsumidorFinal, IndicadorPresenca, FreteTipo and PagamentoFrete are ints open
        /// to any value.
        /// </summary>
        public int IndicadorConsumidorFinal { get; set; }
        public int IndicadorPresenca { get; set; }
        public string xNEmp { get; set; }
        public string xPed { get; set; }
        public string xCont { get; set; }
        public DateTime DesefetivadoData { get; set; }
        /// <summary>
        /// DesefetivadoPor__Codigo (int) and DesefetivadoPor__Ide (Guid) are two independent
        /// references; either may be set without the other.
        /// </summary>
        public int DesefetivadoPor__Codigo { get; set; }
        public Guid DesefetivadoPor__Ide { get; set; }
        public string DesefetivadoMachineName { get; set; }
        public string DesefetivadoVersao { get; set; }
        public Guid Operacao__Ide { get; set; }
        public Guid Caixa__Ide { get; set; }
        public Guid MovimentoOs__Ide { get; set; }
        public Guid MovimentoRelacionadoPai__Ide { get; set; }
    }
}
