/*
 * Settable-property holder on top of BaseWebInputModel; Codigo and Ncm are strings, so their text,
 * including any leading zeros, is kept as given.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class CestWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public string Codigo { get; set; }
        public string Ncm { get; set; }
        public string Nome { get; set; }
        public bool Inativo { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
