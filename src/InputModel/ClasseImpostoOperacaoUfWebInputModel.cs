/*
 * Settable-property holder on top of BaseWebInputModel that links a ClasseImpostoOperacao Guid to
 * a Uf string; unlike its siblings, it has no SaveWeb property.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class ClasseImpostoOperacaoUfWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public Guid ClasseImpostoOperacao__Ide { get; set; }
        public String Uf { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
    }
}
