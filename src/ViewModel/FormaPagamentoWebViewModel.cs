/*
 * A property-only carrier derived from BaseWebViewModel with descriptive strings, Int32
 * installment settings, bool flags and several Guid properties. Unlike most of its siblings, its
 * Codigo is a string rather than an int. Nothing validates combinations of values, such as
 * DividirEm against ParcelaQtdeMax.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FormaPagamentoWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public string Descricao {
            get; set;
        }
        public string UtilizarEm {
            get; set;
        }
        public Int32 Tipo {
            get; set;
        }
        public string TipoParcelamento {
            get; set;
        }
        public Guid AdministradoraCartao__Ide {
            get; set;
        }
        public Int32 Banco__Codigo {
            get; set;
        }
        /// <summary>
        /// DividirEm, Intervalo and DiaBase are Int32 values with no range check, and they default
        /// to 0.
        /// </summary>
        public Int32 DividirEm {
            get; set;
        }
        public Int32 Intervalo {
            get; set;
        }
        public string TipoIntervalo {
            get; set;
        }
        public Int32 DiaBase {
            get; set;
        }
        /// <summary>
        /// Like the other bool members, this starts false on a new instance.
        /// </summary>
        public bool ComEntradaObrigatoria {
            get; set;
        }
        public bool SolicitarCliente {
            get; set;
        }
        public bool SelfSendNfce {
            get; set;
        }
        public bool Inativo {
            get; set;
        }
        public Guid ContaBancariaCarteira__Ide {
            get; set;
        }
        public bool UtilizarTef {
            get; set;
        }
        public Guid ContaBancaria__Ide {
            get; set;
        }
        public bool TicketAutomatico {
            get; set;
        }
        public DateTime DataAlteracao {
            get; set;
        }
        public bool FinanciadoAdministradora {
            get; set;
        }
        public Int32 Comportamento {
            get; set;
        }
        public bool SolicitarAutorizacao {
            get; set;
        }
        public Int32 ParcelaQtdeMax {
            get; set;
        }
        public Guid TabelaPreco__Ide {
            get; set;
        }
        /// <summary>
        /// ValorMinimoAceito and EntradaPercMinimo are decimals that are not checked here.
        /// </summary>
        public decimal ValorMinimoAceito {
            get; set;
        }
        public bool UsarComoEntrada { get; set; }
        public Int32 Status { get; set; }
        public decimal EntradaPercMinimo { get; set; }
        /// <summary>
        /// Codigo is a string here, so leading zeros survive and the default is null.
        /// </summary>
        public string Codigo { get; set; }

        public bool SaveWeb { 
            get; set; 
        }
    }
}
