/*
 * A property-only carrier derived from BaseWebViewModel that pairs Origem and Destino strings with
 * three decimal rates.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class IcmsUfsWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        /// <summary>
        /// Origem and Destino are free strings, and nothing here checks their length or that they
        /// differ.
        /// </summary>
        public string Origem {
            get; set;
        }
        public string Destino {
            get; set;
        }
        public decimal Aliquota {
            get; set;
        }
        public decimal AliquotaEstrangeira {
            get; set;
        }
        public decimal FundoCombatePobreza {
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
