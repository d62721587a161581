/*
 * Holds one record as public get/set properties on a subclass of BaseWebInputModel, with no
 * behaviour.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class NcmWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public string Codigo { get; set; }
        public string Categoria { get; set; }
        public string Descricao { get; set; }
        /// <summary>
        /// There is no check that FimVigencia falls after InicioVigencia; either one reads
        /// DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime InicioVigencia { get; set; }
        public System.DateTime FimVigencia { get; set; }
        public bool CalculaDifal { get; set; }
        public int Status { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
