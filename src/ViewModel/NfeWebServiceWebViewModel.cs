/*
 * Holds one web-service endpoint entry for a Uf, Ambiente and Servico, with its Url string. Versao
 * is a decimal, which keeps its scale, so 4.00 and 4 remain distinguishable when written back out.
 */
using System;

namespace ApiMibeVioWeb.ViewModel
{
    public class NfeWebServiceWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }
        public string Uf { get; set; }
        public int Ambiente { get; set; }
        public string Url { get; set; }
        public string Servico { get; set; }
        public decimal Versao { get; set; }
        public int CodCidade { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
