/*
 * Carries one city record for BaseWebInputModel: an Ide, the Uf and Cidade text, their numeric
 * codes, a change date, Status and SaveWeb, with no behaviour.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class CidadesWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public string Uf { get; set; }
        public string Cidade { get; set; }
        public int CodigoUf { get; set; }
        public int CodigoCidade { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
