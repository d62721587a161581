/*
 * Settable-property holder on top of BaseWebInputModel with identity and naming fields,
 * CaixaDestino given both as an int and as the Guid CaixaDestino__Ide, and a long run of boolean
 * switches, with no behaviour of its own.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class CaixaWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        /// <summary>
        /// Codigo is a string here, not an int as in several sibling input models, so its text,
        /// including any leading zeros, is kept as given.
        /// </summary>
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public int CaixaDestino { get; set; }
        public bool Inativo { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
        /// <summary>
        /// Each bool switch from here on defaults to false, so every one is off in an instance
        /// built without setting them.
        /// </summary>
        public bool ResumoFormaPagamento { get; set; }
        public bool ResumoFormaPagamentoTrocoAbateDinheiro { get; set; }
        public bool ResumoCaixa { get; set; }
        public bool Computado { get; set; }
        public bool FundoTroco { get; set; }
        public bool ResumoVendas { get; set; }
        public bool DetalhamentoRetiradas { get; set; }
        public bool ResumoVendedor { get; set; }
        public bool DetalhamentoCancelamentoMov { get; set; }
        public bool DetalhamentoCancelamentoItem { get; set; }
        public bool ResumoProdutosVendidos { get; set; }
        public bool ConfereDinheiro { get; set; }
        public bool ConfereCheque { get; set; }
        public bool ConfereCartao { get; set; }
        public bool ConfereParcelamentoBoleto { get; set; }
        public bool ConfereParcelamentoCarne { get; set; }
        public bool ConfereParcelamentoCarteira { get; set; }
        public bool ConfereOutros { get; set; }
        public bool ConferePix { get; set; }
        public Guid CaixaDestino__Ide { get; set; }
    }
}
