/*
 * Holds one unit of measure record with plain properties; unlike several models here, its Codigo
 * is a string.
 */
using System;

namespace ApiMibeVioWeb.ViewModel
{
    public class UnidadeMedidaWebViewModel : BaseWebViewModel
    {
        public Guid Ide { get; set; }
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public bool SaveWeb { get; set; }
        public int Status { get; set; }
        public DateTime DataAlteracao { get; set; }
    }
}
