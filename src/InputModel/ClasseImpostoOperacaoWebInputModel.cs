/*
 * Holds one row of ICMS, PIS, COFINS, IPI, FCP and ISS settings as auto-properties over
 * BaseWebInputModel, with no logic or validation of its own. Percentages are decimals, codes are a
 * mix of strings and ints, and many options are bool flags.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class ClasseImpostoOperacaoWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        /// <summary>
        /// Key kinds are mixed. ClasseImposto__Ide is a Guid, while Operacao__Codigo and
        /// Cfop__Codigo below are ints, so a caller has to fill each with the matching kind of key.
        /// </summary>
        public Guid ClasseImposto__Ide { get; set; }
        public int Operacao__Codigo { get; set; }
        public int Cfop__Codigo { get; set; }
        /// <summary>
        /// IcmsCst and IpiCst are strings, while IssCst further down is an int, so only the string
        /// forms keep leading zeros. For example, "00" stays two characters, but an int would hold
        /// 0.
        /// </summary>
        public string IcmsCst { get; set; }
        /// <summary>
        /// All decimal percentages keep base-10 fractions exact. Nothing in the class limits their
        /// range, so a negative value or one above 100 is carried through unchanged.
        /// </summary>
        public decimal IcmsPerc { get; set; }
        public decimal IcmsPercSt { get; set; }
        public decimal IcmsBcstMva { get; set; }
        public decimal PercCredIcms { get; set; }
        public string PisCofinsTipo { get; set; }
        public decimal PisPerc { get; set; }
        public decimal PisPercSt { get; set; }
        public decimal CofinsPerc { get; set; }
        public decimal CofinsPercSt { get; set; }
        public string IpiCst { get; set; }
        public decimal IpiPerc { get; set; }
        public decimal FcpPerc { get; set; }
        public decimal FcpPercSt { get; set; }
        public decimal FcpPercStRet { get; set; }
        public int CodEnq { get; set; }
        public decimal IcmsPercStRet { get; set; }
        /// <summary>
        /// TipoBC, TipoBcSt and MotivoDesonerado are plain ints with no enum, so any integer is
        /// accepted and its meaning rests with the code that reads it.
        /// </summary>
        public int TipoBC { get; set; }
        public int TipoBcSt { get; set; }
        public decimal IcmsPercRedBc { get; set; }
        public decimal IcmsPercRedBcSt { get; set; }
        public decimal IcmsPercDeson { get; set; }
        public int MotivoDesonerado { get; set; }
        public decimal IcmsPercDiferido { get; set; }
        public decimal IcmsBcMva { get; set; }
        public decimal IcmsPercStRetUfDest { get; set; }
        public string DctfNatRecPIS { get; set; }
        public string DctfNatRecCofins { get; set; }
        /// <summary>
        /// An omitted bool reads as false, exactly like one sent as false, so the two cases cannot
        /// be told apart on this object.
        /// </summary>
        public bool BcIcmsSomaFrete { get; set; }
        public bool BcIcmsSomaIpi { get; set; }
        public bool BcIcmsStSomaFrete { get; set; }
        public bool BcIcmsStSomaIpi { get; set; }
        public bool BcIpiSomaFrete { get; set; }
        public bool IcmsStSomaTotal { get; set; }
        public bool DiminuirIcmsDesonerado { get; set; }
        public decimal IcmsEfetivoRedBc { get; set; }
        public decimal IcmsEfetivoPerc { get; set; }
        public bool ImpostoIntegraBc { get; set; }
        public bool BcIcmsSomaDespesasAcessorias { get; set; }
        public bool BcIcmsStSomaDespesasAcessorias { get; set; }
        public bool FcpStCalculoDifBase { get; set; }
        /// <summary>
        /// ISS members mix kinds: ints for IssCst, IssExigibilidade and IssCodigoDeducao, a bool
        /// for IssRetido, and strings for IssProcessoSuspensao and IssDeducao.
        /// </summary>
        public int IssCst { get; set; }
        public int IssExigibilidade { get; set; }
        public bool IssRetido { get; set; }
        public decimal IssAliquota { get; set; }
        public string IssProcessoSuspensao { get; set; }
        public int IssCodigoDeducao { get; set; }
        public string IssDeducao { get; set; }
        public decimal IssPis { get; set; }
        public decimal IssCofins { get; set; }
        public decimal IssInss { get; set; }
        public decimal IssIr { get; set; }
        public decimal IssCsll { get; set; }
        public decimal IssCpp { get; set; }
        public decimal IssOutras { get; set; }
        public bool CalculoAutomaticoIssPerc { get; set; }
        /// <summary>
        /// If DataAlteracao is never set, it stays DateTime.MinValue, the earliest value any date
        /// comparison can see.
        /// </summary>
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public decimal IcmsStPercDesonerado { get; set; }
        public int MotivoIcmsStDesonerado { get; set; }
        public bool InformarIcmsStDesonerado { get; set; }
        public decimal FcpDiferimentoPerc { get; set; }
        public bool SomaPisSt { get; set; }
        public bool SomaCofinsSt { get; set; }
        public bool DeduzirIcmsPis { get; set; }
        public bool DeduzirIcmsCofins { get; set; }
        public bool SaveWeb { get; set; }
        /// <summary>
        /// The monofásico members are decimals like the percentages above, and each is 0 when not
        /// supplied.
        /// </summary>
        public decimal AdRemIcmsMonofasico { get; set; }
        public decimal PercentualDestinoAdRemIcmsMonofasicoRetencao { get; set; }
        public decimal PercentualDiferimentoMonofasico { get; set; }
        public decimal AdRemIcmsMonofasicoRetido { get; set; }
        public decimal AdRemIcmsMonofasicoReducao { get; set; }
    }
}
