/*
 * A plain record of Ide, Codigo and Nome with Status, DataAlteracao and SaveWeb, the same shape as
 * GrupoWebInputModel and MarcaWebInputModel.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FamiliaWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public int Status { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
