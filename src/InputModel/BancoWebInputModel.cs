/*
 * Settable-property holder on top of BaseWebInputModel with Codigo, Nome, DataAlteracao, a
 * lowercase status, SaveWeb and a Guid Ide, and no behaviour.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class BancoWebInputModel : BaseWebInputModel
    {
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int status { get; set; }
        public bool SaveWeb { get; set; }
        public Guid Ide { get; set; }
    }
}
