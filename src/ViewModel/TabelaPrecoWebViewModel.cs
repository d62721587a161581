/*
 * Holds one price table record with plain properties: a name, the Custo, CustoMedio and Inativo
 * flags and a decimal MargemPadrao, plus change date, status and SaveWeb.
 */
using System;
using Entity;

namespace ApiMibeVioWeb.ViewModel
{
    public class TabelaPrecoWebViewModel : BaseWebViewModel
    {
        public Guid Ide { get; set; }
        public string Nome { get; set; }
        public bool Custo { get; set; }
        public bool Inativo { get; set; }
        public decimal MargemPadrao { get; set; }
        public bool CustoMedio { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
        public int Status { get; set; }
    }
}
