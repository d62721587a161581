/*
 * Settable-property holder on top of BaseWebInputModel that refers to a ClasseImposto by its int
 * Codigo rather than by a Guid, and has no behaviour.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class CfopWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public int ClasseImposto__Codigo { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
