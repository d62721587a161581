/*
 * A property-only carrier derived from BaseWebViewModel with a Guid Ide, an int Codigo, a Nome
 * string, and the Status, DataAlteracao and SaveWeb members.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FamiliaWebViewModel : BaseWebViewModel {
        public Guid Ide
        {
            get; set;
        }
        public int Codigo
        {
            get; set;
        }
        public string Nome
        {
            get; set;
        }
        public Int32 Status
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
