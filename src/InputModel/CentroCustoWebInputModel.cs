/*
 * Settable-property holder on top of BaseWebInputModel with Guid and int keys, Nome,
 * DataAlteracao, Status, SaveWeb and an Inativo flag, and no behaviour.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class CentroCustoWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
        public bool Inativo { get; set; }
    }
}
