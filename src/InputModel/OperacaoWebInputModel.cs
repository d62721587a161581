/*
 * Carries one record as public read-write auto-properties on a subclass of BaseWebInputModel, most
 * of them bool switches, with no logic. The using System directive lets the bare Guid on Ide mean
 * System.Guid.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class OperacaoWebInputModel : BaseWebInputModel
    {
        /// <summary>
        /// Codigo (int) and Ide (Guid, further down) are both carried and are not checked against
        /// each other.
        /// </summary>
        public int Codigo { get; set; }
        public string EntradaSaida { get; set; }
        public string Nome { get; set; }
        public string Descricao { get; set; }
        public string Tipo { get; set; }
        public bool PercAproveitamento { get; set; }
        public bool CalculaIcms { get; set; }
        public bool CalculaIpi { get; set; }
        public bool CalculaPis { get; set; }
        public bool CalculaCofins { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public bool CalculaIss { get; set; }
        public bool Inativo { get; set; }
        public bool SaveWeb { get; set; }
        public bool TotalSomaComissao { get; set; }
        public bool Comissao { get; set; }
        public bool Estoque { get; set; }
        public bool Financeiro { get; set; }
        /// <summary>
        /// Cashback is a decimal with no enforced range, and ValidadeMesesCashback is a separate
        /// int; zero or negative values are accepted in both.
        /// </summary>
        public decimal Cashback { get; set; }
        public int ValidadeMesesCashback { get; set; }
        public bool CupomFiscal { get; set; }
        public string ObsNFCe { get; set; }
        public bool ImprimeAgrupado { get; set; }
        public bool Nota { get; set; }
        public bool EmitirNfSemReceb { get; set; }
        public string ObsFiscais { get; set; }
        public Guid Ide { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// TipoBaixaEstoque accepts any int.
        /// </summary>
        public int TipoBaixaEstoque { get; set; }
        public bool PermiteBaixaParcialEstoque { get; set; }
        public bool PermitaAberturaOs { get; set; }
    }
}
