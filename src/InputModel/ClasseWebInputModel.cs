/*
 * Settable-property holder on top of BaseWebInputModel with Guid and int keys, Nome, Status,
 * DataAlteracao and SaveWeb, and no behaviour.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class ClasseWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public int Status { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
