/*
 * A property-only carrier derived from BaseWebViewModel with a short Tipo, a Serie string, a date
 * and an Int32 Filial__Codigo. It has no Ide and no Status.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class KeysWebViewModel : BaseWebViewModel {
        /// <summary>
        /// A short, so it holds only -32768 to 32767.
        /// </summary>
        public short Tipo
        {
            get; set;
        }
        public string Serie
        {
            get; set;
        }
        public DateTime Data
        {
            get; set;
        }
        public int Filial__Codigo
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public bool SaveWeb
        {
            get; set;
        }
    }
}
