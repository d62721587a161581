/*
 * A property-only carrier derived from BaseWebViewModel with Numero, Lugares and Tipo ints, a
 * decimal Limite, and Guid properties Reserva__Ide, Funcionario__Ide and Setor__Ide.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class MesaWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public Int32 Numero {
            get; set;
        }
        public Int32 Lugares {
            get; set;
        }
        public decimal Limite {
            get; set;
        }
        /// <summary>
        /// An unset ReservaData reads DateTime.MinValue, and Reserva__Ide likewise reads
        /// Guid.Empty, since neither type is nullable.
        /// </summary>
        public DateTime ReservaData {
            get; set;
        }
        public Guid Reserva__Ide {
            get; set;
        }
        public Guid Funcionario__Ide {
            get; set;
        }
        public Guid Setor__Ide {
            get; set;
        }
        public Int32 Tipo {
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
