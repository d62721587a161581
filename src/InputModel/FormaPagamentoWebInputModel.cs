/*
 * Holds one FormaPagamento's settings: Descricao and UtilizarEm, its Tipo and parcelling rules,
 * links to card, bank, account and price-table records, entry rules, and flags.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FormaPagamentoWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public string Descricao { get; set; }
        /// <summary>
        /// UtilizarEm, TipoParcelamento and TipoIntervalo are strings, while Tipo and Comportamento
        /// are ints, so each follows its own encoding.
        /// </summary>
        public string UtilizarEm { get; set; }
        public int Tipo { get; set; }
        public string TipoParcelamento { get; set; }
        public Guid AdministradoraCartao__Ide { get; set; }
        public int Banco__Codigo { get; set; }
        /// <summary>
        /// DividirEm, Intervalo, DiaBase and ParcelaQtdeMax are ints with no bounds checked here,
        /// so zero or negative values pass through.
        /// </summary>
        public int DividirEm { get; set; }
        public int Intervalo { get; set; }
        public string TipoIntervalo { get; set; }
        public int DiaBase { get; set; }
        public bool ComEntradaObrigatoria { get; set; }
        public bool SolicitarCliente { get; set; }
        public bool SelfSendNfce { get; set; }
        public bool Inativo { get; set; }
        public Guid ContaBancariaCarteira__Ide { get; set; }
        public bool UtilizarTef { get; set; }
        public Guid ContaBancaria__Ide { get; set; }
        public bool TicketAutomatico { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool FinanciadoAdministradora { get; set; }
        public int Comportamento { get; set; }
        public bool SolicitarAutorizacao { get; set; }
        public int ParcelaQtdeMax { get; set; }
        public Guid TabelaPreco__Ide { get; set; }
        public decimal ValorMinimoAceito { get; set; }
        public bool UsarComoEntrada { get; set; }
        public int Status { get; set; }
        public decimal EntradaPercMinimo { get; set; }
        /// <summary>
        /// Codigo is a string here, unlike the int Codigo of most sibling models.
        /// </summary>
        public string Codigo { get; set; }
        public bool SaveWeb { get; set; }
    }
}
