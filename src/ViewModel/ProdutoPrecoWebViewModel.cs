using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds one product price in one price table, keyed by the pair TabelaPreco__Ide and
    /// Produto__Ide. Preco is stored, not computed from CustoBase and Margem.
    /// </summary>
    public class ProdutoPrecoWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }

        public System.Guid TabelaPreco__Ide { get; set; }

        public decimal Preco { get; set; }

        public decimal Margem { get; set; }

        public decimal CustoBase { get; set; }

        public System.Guid Produto__Ide { get; set; }

        public System.DateTime DataAlteracao { get; set; }

        public bool SaveWeb { get; set; }

        public int Status { get; set; }
    }
}
