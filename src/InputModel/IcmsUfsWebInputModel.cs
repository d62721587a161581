/*
 * Holds ICMS rates for one pair of Origem and Destino strings: Aliquota, AliquotaEstrangeira and
 * FundoCombatePobreza as decimals, with no bounds checked.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class IcmsUfsWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public string Origem { get; set; }
        public string Destino { get; set; }
        public decimal Aliquota { get; set; }
        public decimal AliquotaEstrangeira { get; set; }
        public decimal FundoCombatePobreza { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
