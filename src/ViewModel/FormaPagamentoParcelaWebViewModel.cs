/*
 * A property-only carrier derived from BaseWebViewModel that describes one Parcela number under a
 * FormaPagamento__Ide Guid. It has a JurosTipo int and both a JurosPerc and a JurosValor decimal.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FormaPagamentoParcelaWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public Guid FormaPagamento__Ide {
            get; set;
        }
        public Int32 Parcela {
            get; set;
        }
        /// <summary>
        /// JurosTipo is an int, and nothing in this class decides which of JurosPerc or JurosValor
        /// applies.
        /// </summary>
        public Int32 JurosTipo {
            get; set;
        }
        public decimal JurosPerc {
            get; set;
        }
        public decimal JurosValor {
            get; set;
        }
        public bool ImprimirResumoTicket {
            get; set;
        }
        public DateTime DataAlteracao {
            get; set;
        }
        public Int32 Status {
            get; set;
        }
        public bool SaveWeb {
            get; set;
        }
    }
}
