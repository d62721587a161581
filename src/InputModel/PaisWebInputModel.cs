/*
 * Holds one record as plain public properties on a subclass of BaseWebInputModel.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class PaisWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        /// <summary>
        /// Codigo (int) and Codigo__Pais (string) are stored independently of each other.
        /// </summary>
        public int Codigo { get; set; }
        public string Codigo__Pais { get; set; }
        public string Nome { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
