/*
 * Holds one line of a movement as a flat bag of public settable properties on top of
 * BaseWebViewModel. MovimentoWebViewModel gathers these lines in its Produtos list, and
 * Movimento__Ide carries the Guid of that parent's Ide. No property is derived from another: every
 * amount, base, percentage and stamp is stored exactly as assigned, and nothing in the class
 * recalculates or cross-checks them. Unset members fall back to Guid.Empty, DateTime.MinValue, 0,
 * false or null.
 */
using System;

namespace ApiMibeVioWeb.ViewModel
{
    public class MovimentoProdutoWebViewModel : BaseWebViewModel
    {
        /// <summary>
        /// Guid key of this line. It is a value type, so an unassigned line carries Guid.Empty
        /// rather than null.
        /// </summary>
        public System.Guid Ide { get; set; }
        public string Tipo { get; set; }
        public int Filial__Codigo { get; set; }
        public int Sequencia { get; set; }
        /// <summary>
        /// Carries the Guid of the parent MovimentoWebViewModel.Ide. Linha and Sequencia are
        /// separate ints that the class does not keep in step with list position.
        /// </summary>
        public System.Guid Movimento__Ide { get; set; }
        public int Linha { get; set; }
        /// <summary>
        /// The product is carried twice, by string code and by Guid, and the two are independent.
        /// Setting one does not fill or check the other.
        /// </summary>
        public string Produto__Codigo { get; set; }
        public System.Guid Produto__Ide { get; set; }
        /// <summary>
        /// Amounts are decimal, so a value such as 0.1 is held exactly, without binary rounding.
        /// They are plain storage: with Qtde 2 and ValorUnit 10.50, ValorTotal still holds whatever
        /// was assigned, not 21.00. ValorFinal is not derived from ValorTotal minus DescValor
        /// either.
        /// </summary>
        public decimal Qtde { get; set; }
        public decimal ValorUnit { get; set; }
        public decimal ValorTotal { get; set; }
        public decimal DescValor { get; set; }
        public decimal ValorFinal { get; set; }
        /// <summary>
        /// Each tax base, percentage and value in the following block is stored independently. For
        /// example, IcmsPerc times BaseIcms is never written into ValorIcms by this class, so
        /// callers that change a base must also set the matching value.
        /// </summary>
        public decimal BaseIcms { get; set; }
        public decimal ValorIcms { get; set; }
        public decimal BaseIcmsSt { get; set; }
        public decimal ValorIcmsSt { get; set; }
        public decimal ValorPis { get; set; }
        public decimal ValorCofins { get; set; }
        public decimal ValorAproxTrib { get; set; }
        public string IcmsCst { get; set; }
        public string PisCofinsSt { get; set; }
        /// <summary>
        /// Cfop and CfopOriginal are two separate ints. Changing Cfop leaves CfopOriginal as it
        /// was.
        /// </summary>
        public int Cfop { get; set; }
        public int CfopOriginal { get; set; }
        public decimal TotalCusto { get; set; }
        public decimal IcmsPerc { get; set; }
        public decimal PercCredIcms { get; set; }
        public decimal ValorCredIcms { get; set; }
        public decimal IcmsBcstMva { get; set; }
        public decimal IcmsPercSt { get; set; }
        public decimal ValorFrete { get; set; }
        public decimal ValorOutro { get; set; }
        public decimal BaseIpi { get; set; }
        public decimal ValorIpi { get; set; }
        public decimal BasePis { get; set; }
        public decimal BaseCofins { get; set; }
        public string Produto__Tipo { get; set; }
        public decimal Comissao { get; set; }
        public string Complemento { get; set; }
        public decimal vBcUfDest { get; set; }
        public decimal vBcFcpUfDest { get; set; }
        public decimal pFcpUfDest { get; set; }
        public decimal pIcmsUfDest { get; set; }
        public decimal pIcmsInter { get; set; }
        public decimal pIcmsInterPart { get; set; }
        public decimal vFcpUfDest { get; set; }
        public decimal vIcmsUfDest { get; set; }
        public decimal vIcmsUfRemet { get; set; }
        /// <summary>
        /// Relacionado__Ide and TabelaPreco__Ide are non-nullable Guids, so "no link" shows up as
        /// Guid.Empty. TabelaPreco__Ide has the same type as
        /// ProdutoPrecoWebViewModel.TabelaPreco__Ide.
        /// </summary>
        public System.Guid Relacionado__Ide { get; set; }
        public System.Guid TabelaPreco__Ide { get; set; }
        /// <summary>
        /// The seller appears in three independent properties: Vendedor__Codigo here, Vendedor__Ide
        /// and VendedorCodigo further down. Assigning one leaves the other two untouched.
        /// </summary>
        public int Vendedor__Codigo { get; set; }
        public bool SomaComissao { get; set; }
        public string SaveMachineName { get; set; }
        public string SaveVersao { get; set; }
        public decimal ValorPromocao { get; set; }
        public bool CalculaComissao { get; set; }
        public int LiberarMovimento { get; set; }
        public string SaveMachineMac { get; set; }
        /// <summary>
        /// A decimal snapshot stored on the line itself. It is not read from any stock source by
        /// this class.
        /// </summary>
        public decimal QtdeEstoqueAtual { get; set; }
        public string MachineNameAlteracao { get; set; }
        public string MachineMacAlteracao { get; set; }
        public decimal vBcFcp { get; set; }
        public decimal pFcp { get; set; }
        public decimal vFcp { get; set; }
        public decimal vBcFcpSt { get; set; }
        public decimal pFcpSt { get; set; }
        public decimal vFcpSt { get; set; }
        public decimal vBcFcpStRet { get; set; }
        public decimal pFcpStRet { get; set; }
        public decimal vFcpStRet { get; set; }
        public int CodEnqIpi { get; set; }
        public decimal BaseIcmsStRet { get; set; }
        public decimal ValorIcmsStRet { get; set; }
        public decimal IcmsPercStRet { get; set; }
        public string IpiCst { get; set; }
        public string PisCst { get; set; }
        public string CofinsCst { get; set; }
        public decimal PisPerc { get; set; }
        public decimal CofinsPerc { get; set; }
        public int OrigemMercadoria { get; set; }
        public string Csosn { get; set; }
        public int modBc { get; set; }
        public int modBCst { get; set; }
        public decimal pRedBc { get; set; }
        public decimal pRedBCst { get; set; }
        public decimal vIcmsDeson { get; set; }
        public int motDesIcms { get; set; }
        public decimal vIcmsOp { get; set; }
        public decimal pDif { get; set; }
        public decimal vIcmsDif { get; set; }
        public decimal IcmsBcMva { get; set; }
        public decimal BaseIcmsStRetUfDest { get; set; }
        public decimal ValorIcmsStRetUfDest { get; set; }
        public decimal IcmsPercStRetUfDest { get; set; }
        public string DctfNatRecPIS { get; set; }
        public string DctfNatRecCofins { get; set; }
        public System.Guid Vendedor__Ide { get; set; }
        /// <summary>
        /// Like every DateTime here, DataLancamento is non-nullable and defaults to
        /// DateTime.MinValue when never set.
        /// </summary>
        public System.DateTime DataLancamento { get; set; }
        public bool DiminuirIcmsDesonerado { get; set; }
        public decimal IcmsEfetivoPercRedBc { get; set; }
        public decimal IcmsEfetivoBc { get; set; }
        public decimal IcmsEfetivoPerc { get; set; }
        public decimal IcmsEfetivoValor { get; set; }
        public bool AlteradoXml { get; set; }
        public System.Guid AlteradoXmlPor { get; set; }
        public string NatRecPisCofins { get; set; }
        /// <summary>
        /// IssCst, IssExigibilidade and IssCodigoDeducao are ints, while IssProcessoSuspensao and
        /// IssDeducao are strings. The Perc and Valor pairs below are stored side by side with no
        /// computation between them.
        /// </summary>
        public int IssCst { get; set; }
        public int IssExigibilidade { get; set; }
        public bool IssRetido { get; set; }
        public decimal IssPerc { get; set; }
        public decimal IssValor { get; set; }
        public string IssProcessoSuspensao { get; set; }
        public int IssCodigoDeducao { get; set; }
        public string IssDeducao { get; set; }
        public decimal IssPisPerc { get; set; }
        public decimal IssCofinsPerc { get; set; }
        public decimal IssInssPerc { get; set; }
        public decimal IssIrPerc { get; set; }
        public decimal IssCsllPerc { get; set; }
        public decimal IssCppPerc { get; set; }
        public decimal IssOutrasPerc { get; set; }
        public decimal IssPisValor { get; set; }
        public decimal IssCofinsValor { get; set; }
        public decimal IssInssValor { get; set; }
        public decimal IssIrValor { get; set; }
        public decimal IssCsllValor { get; set; }
        public decimal IssCppValor { get; set; }
        public decimal IssOutrasValor { get; set; }
        public decimal ValorDifal { get; set; }
        public decimal ValorAntecipacaoIcms { get; set; }
        public decimal ValorAproximadoTributosEstadual { get; set; }
        public decimal ValorAproximadoTributosMunicipal { get; set; }
        public bool IcmsStSomaTotal { get; set; }
        /// <summary>
        /// Plain int with no enum or range check, so any integer is accepted.
        /// </summary>
        public int Status { get; set; }
        public bool InformarIcmsStDesonerado { get; set; }
        public decimal ValorIcmsStDesonerado { get; set; }
        public int MotDesIcmsSt { get; set; }
        public decimal PercFcpDif { get; set; }
        public decimal ValorFcpDif { get; set; }
        public decimal ValorFcpEfet { get; set; }
        public bool SomaPisSt { get; set; }
        public bool SomaCofinsSt { get; set; }
        public decimal BasePisSt { get; set; }
        public decimal BaseCofinsSt { get; set; }
        public decimal PisPercSt { get; set; }
        public decimal CofinsPercSt { get; set; }
        public decimal ValorPisSt { get; set; }
        public decimal ValorCofinsSt { get; set; }
        public bool SaveWeb { get; set; }
        public int VendedorCodigo { get; set; }
        public System.Guid TokenBridge { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public decimal FormaPagamentoJuros { get; set; }
        public decimal FormaPagamentoDesconto { get; set; }
        /// <summary>
        /// Two parallel stamp groups follow, one for EfetivadoEstoque and one for
        /// DesefetivadoEstoque, each with its own flag, date, Guid, machine strings and version.
        /// Both flags can be true at the same time, since nothing here makes them exclusive. The
        /// two Bridge booleans are separate flags again.
        /// </summary>
        public bool EfetivadoEstoque { get; set; }
        public System.DateTime EfetivadoEstoqueData { get; set; }
        public System.Guid EfetivadoEstoquePor { get; set; }
        public string EfetivadoEstoqueMachineMac { get; set; }
        public string EfetivadoEstoqueMachineName { get; set; }
        public string EfetivadoEstoqueVersao { get; set; }
        public bool DesefetivadoEstoque { get; set; }
        public System.DateTime DesefetivadoEstoqueData { get; set; }
        public System.Guid DesefetivadoEstoquePor { get; set; }
        public string DesefetivadoEstoqueMachineMac { get; set; }
        public string DesefetivadoEstoqueMachineName { get; set; }
        public string DesefetivadoEstoqueVersao { get; set; }
        public bool EfetivadoEstoqueBridge { get; set; }
        public bool DesefetivadoEstoqueBridge { get; set; }
        /// <summary>
        /// A non-nullable cancel date together with the Guid of the employee. Both default to
        /// MinValue and Empty when the line was never cancelled.
        /// </summary>
        public System.DateTime CanceladoData { get; set; }
        public System.Guid CanceladoFuncionario__Ide { get; set; }
    }
}
