/*
 * A property-only carrier derived from BaseWebViewModel under a Movimento__Ide Guid. It holds a
 * Tipo int, a ChaveAcesso string, separate Uf, AnoMes, Cnpj, Inscricao, Modelo, Serie and Numero
 * values, and the OrdemEcf and Coo ints. Nothing in the class decides which of these are filled
 * for a given Tipo.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class MovimentoDocumentoReferenciadoWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public Guid Movimento__Ide {
            get; set;
        }
        public Int32 Tipo {
            get; set;
        }
        public string ChaveAcesso {
            get; set;
        }
        public string Uf {
            get; set;
        }
        /// <summary>
        /// AnoMes is a string, so its format is not checked here.
        /// </summary>
        public string AnoMes {
            get; set;
        }
        public string Cnpj {
            get; set;
        }
        public string Inscricao {
            get; set;
        }
        public string Modelo {
            get; set;
        }
        /// <summary>
        /// Serie and Numero are Int32 here, while Modelo stays a string.
        /// </summary>
        public Int32 Serie {
            get; set;
        }
        public Int32 Numero {
            get; set;
        }
        /// <summary>
        /// A decimal with no range check.
        /// </summary>
        public decimal FunRural {
            get; set;
        }
        public Int32 OrdemEcf {
            get; set;
        }
        public Int32 Coo {
            get; set;
        }
        public Guid TokenBridge {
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
