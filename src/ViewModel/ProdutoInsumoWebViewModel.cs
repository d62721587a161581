using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds one input line of a product composition, linked by ProdutoComposicao__Ide and
    /// Produto__Ide. Linha, Qtde and PrecoPercentual are stored as given, and duplicate Linha
    /// values are not rejected.
    /// </summary>
    public class ProdutoInsumoWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }

        public System.DateTime DataAlteracao { get; set; }

        public int Status { get; set; }

        public System.Guid Produto__Ide { get; set; }

        public System.Guid ProdutoComposicao__Ide { get; set; }

        public int Linha { get; set; }

        public decimal Qtde { get; set; }

        public int Tipo { get; set; } 

        public decimal PrecoPercentual { get; set; }

        public bool SaveWeb { get; set; } 
    }
}
