/*
 * Holds one record as plain public properties on a subclass of BaseWebInputModel.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class NfeWebServiceWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public string Uf { get; set; }
        public int Ambiente { get; set; }
        public string Url { get; set; }
        public string Servico { get; set; }
        /// <summary>
        /// Versao is a decimal, which keeps its scale: 4.00m equals 4m but prints as 4.00.
        /// </summary>
        public decimal Versao { get; set; }
        public int CodCidade { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
