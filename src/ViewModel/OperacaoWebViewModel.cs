using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds one operation definition as settable properties on top of BaseWebViewModel.
    /// MovimentoWebViewModel embeds it as Operacao, and also carries Operacao__Codigo and
    /// Operacao__Ide separately. Most members are boolean switches read by other code. The class
    /// itself applies none of them, and every flag defaults to false.
    /// </summary>
    public class OperacaoWebViewModel : BaseWebViewModel
    {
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
        /// Guid key declared after the int Codigo. Both identify the record, and the class does not
        /// keep them tied to each other.
        /// </summary>
        public System.Guid Ide { get; set; }

        /// <summary>
        /// Cashback is a decimal and ValidadeMesesCashback an int count. Neither has a range check,
        /// so negative values are stored as given.
        /// </summary>
        public decimal Cashback { get; set; }

        public int ValidadeMesesCashback { get; set; }

        public bool CupomFiscal { get; set; }

        public string ObsNFCe { get; set; }

        public bool ImprimeAgrupado { get; set; }

        public bool Nota { get; set; }

        public bool EmitirNfSemReceb { get; set; }

        public string ObsFiscais { get; set; }

        public int Status { get; set; }

        public int TipoBaixaEstoque { get; set; }
        public bool PermiteBaixaParcialEstoque { get; set; }

        public bool PermitaAberturaOs { get; set; }
    }
}
