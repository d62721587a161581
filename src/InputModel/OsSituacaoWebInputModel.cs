/*
 * Holds one record as plain public properties on a subclass of BaseWebInputModel.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class OsSituacaoWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Ordem is an int with no uniqueness or range rule here, and Cor below accepts any text.
        /// </summary>
        public int Ordem { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public string Sigla { get; set; }
        public string Cor { get; set; }
        public bool Inativo { get; set; }
        public bool SaveWeb { get; set; }
    }
}
