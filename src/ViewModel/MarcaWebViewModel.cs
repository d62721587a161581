/*
 * A property-only carrier derived from BaseWebViewModel with a Guid Ide, an Int32 Codigo, a Nome,
 * and the DataAlteracao, Status and SaveWeb members.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class MarcaWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public Int32 Codigo {
            get; set;
        }
        public string Nome {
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
