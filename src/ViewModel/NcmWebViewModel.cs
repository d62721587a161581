/*
 * Holds one classification code record as settable properties on top of BaseWebViewModel. Codigo
 * is a string, so leading zeros survive. The validity dates are non-nullable, and an unset end
 * date reads as DateTime.MinValue.
 */
using System;

namespace ApiMibeVioWeb.ViewModel
{
    public class NcmWebViewModel : BaseWebViewModel
    {
        public string Codigo { get; set; }
        public string Categoria { get; set; }
        public string Descricao { get; set; }
        public System.DateTime InicioVigencia { get; set; }
        public System.DateTime FimVigencia { get; set; }
        public bool CalculaDifal { get; set; }
        public int Status { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
