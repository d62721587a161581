/*
 * Holds one record as plain public properties on a subclass of BaseWebInputModel.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class PermissaoGrupoWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Superusuario, Padrao and AcessaTodasFiliais are stored bools only; this class grants and
        /// checks nothing.
        /// </summary>
        public bool Superusuario { get; set; }
        public bool Padrao { get; set; }
        public bool AcessaTodasFiliais { get; set; }
        public bool SaveWeb { get; set; }
    }
}
