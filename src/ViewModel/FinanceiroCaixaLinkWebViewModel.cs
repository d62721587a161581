/*
 * A property-only carrier derived from BaseWebViewModel that relates two Guids, IdePai and
 * IdeFilho, under its own Ide. Nothing in the class prevents the two from being equal or
 * Guid.Empty.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FinanceiroCaixaLinkWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public Guid IdeFilho {
            get; set;
        }
        public Guid IdePai {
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
