/*
 * Holds one record as public get/set properties on a subclass of BaseWebInputModel; unset Guid and
 * DateTime members read as Guid.Empty and DateTime.MinValue.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class OsTipoWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public string Nome { get; set; }
        public int Status { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
