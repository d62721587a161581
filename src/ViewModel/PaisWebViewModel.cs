using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds one country record with an int Codigo, a separate string Codigo__Pais, and a Nome.
    /// Neither code is derived from the other.
    /// </summary>
    public class PaisWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }

        public int Codigo { get; set; }

        public string Codigo__Pais { get; set; }

        public string Nome { get; set; }

        public System.DateTime DataAlteracao { get; set; }

        public int Status { get; set; }

        public bool SaveWeb { get; set; }
    }
}
