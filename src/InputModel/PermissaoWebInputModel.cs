/*
 * Holds one record as plain public properties on a subclass of BaseWebInputModel.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class PermissaoWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public System.Guid Grupo__Ide { get; set; }
        /// <summary>
        /// Permissao__Id and Permissao__Tipo accept any int, and Grupo__Ide is not checked against
        /// anything here.
        /// </summary>
        public int Permissao__Id { get; set; }
        public int Permissao__Tipo { get; set; }
        public bool SaveWeb { get; set; }
    }
}
