/*
 * Holds one movement header with its lines, as public settable properties on top of
 * BaseWebViewModel. Produtos holds MovimentoProdutoWebViewModel items, whose Movimento__Ide
 * carries this record's Ide. Filial and Operacao embed whole FilialWebViewModel and
 * OperacaoWebViewModel objects next to their scalar keys. Header totals are stored values: the
 * class never sums Produtos into TotalProdutos, TotalFinal or the tax totals.
 */
using System;
using System.Collections.Generic;

namespace ApiMibeVioWeb.ViewModel
{
    public class MovimentoWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }
        public int Filial__Codigo { get; set; }
        public int Sequencia { get; set; }
        public string Tipo { get; set; }
        public int Operacao__Codigo { get; set; }
        public string TipoOperacao { get; set; }
        public System.DateTime Data { get; set; }
        /// <summary>
        /// Pessoa__Codigo is a long, unlike the int codes around it, so it accepts values above
        /// Int32.MaxValue. Pessoa__Ide, further down, carries the same party by Guid and is not
        /// synchronised with it.
        /// </summary>
        public long Pessoa__Codigo { get; set; }
        public int Vendedor__Codigo { get; set; }
        public string Observacao { get; set; }
        public string TabelaPreco__Nome { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        /// <summary>
        /// Totals are stored values. With two lines whose ValorFinal are 5 and 7, TotalFinal stays
        /// at whatever was assigned, not 12, until some caller sets it.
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
        /// Efetivado and Desefetivado are independent booleans. The class allows both, or neither,
        /// to be true.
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
        public System.Guid Pessoa__Ide { get; set; }
        /// <summary>
        /// A reference-type list with no initializer, so it is null until assigned. Callers must
        /// check for null before iterating or adding lines.
        /// </summary>
        public List<MovimentoProdutoWebViewModel> Produtos { get; set; }
        public int Status { get; set; }
        public decimal TotalComissao { get; set; }
        public int LiberarMovimento { get; set; }
        public string MachineNameAlteracao { get; set; }
        public decimal vFcp { get; set; }
        public decimal vFcpSt { get; set; }
        public decimal vFcpStRet { get; set; }
        public System.Guid Vendedor__Ide { get; set; }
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
        /// <summary>
        /// Embedded objects that default to null. They sit beside Filial__Codigo, Operacao__Codigo
        /// and Operacao__Ide, and nothing keeps the nested object consistent with those scalar
        /// fields.
        /// </summary>
        public FilialWebViewModel Filial { get; set; }
        public OperacaoWebViewModel Operacao { get; set; }
        public System.Guid TokenBridge { get; set; }
        public decimal FormaPagamentoTotalJuros { get; set; }
        public decimal FormaPagamentoTotalDesconto { get; set; }
        /// <summary>
        /// Financial and stock effectivation each carry their own flag, date and Guid of the
        /// person, separate from the general Efetivado stamps. Updating one group leaves the others
        /// as they were.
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
        /// Non-nullable Guids, so a movement with no linked document carries Guid.Empty here rather
        /// than null.
        /// </summary>
        public System.Guid NFeIdentificador { get; set; }
        public System.Guid NFCeIdentificador { get; set; }
        public System.DateTime TicketImpressoData { get; set; }
        public int FreteTipo { get; set; }
        public decimal ValorFrete { get; set; }
        /// <summary>
        /// The carrier is identified by a long id plus a set of copied strings. TransportadoraQtde
        /// is a string rather than a number, so numeric handling needs an explicit parse.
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
        /// PesoLiquido and PesoBruto are decimals stored as given, with no check that the net
        /// weight stays below the gross weight.
        /// </summary>
        public decimal PesoLiquido { get; set; }
        public decimal PesoBruto { get; set; }
        public int PagamentoFrete { get; set; }
        public System.DateTime DataSaida { get; set; }
        public int IndicadorConsumidorFinal { get; set; }
        public int IndicadorPresenca { get; set; }
        public string xNEmp { get; set; }
        public string xPed { get; set; }
        public string xCont { get; set; }
        /// <summary>
        /// The undo stamp keeps both an int code and a Guid for the person, and the two are set
        /// independently.
        /// </summary>
        public System.DateTime DesefetivadoData { get; set; }
        public int DesefetivadoPor__Codigo { get; set; }
        public System.Guid DesefetivadoPor__Ide { get; set; }
        public string DesefetivadoMachineName { get; set; }
        public string DesefetivadoVersao { get; set; }
        public System.Guid Operacao__Ide { get; set; }
        public System.Guid Caixa__Ide { get; set; }
        /// <summary>
        /// Links to a service order and to a parent movement by Guid. Guid.Empty marks the absence
        /// of a link.
        /// </summary>
        public System.Guid MovimentoOs__Ide { get; set; }
        public System.Guid MovimentoRelacionadoPai__Ide { get; set; }
    }
}
