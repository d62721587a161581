using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds one commission band for a product: a margin range with a percentage and a fixed value.
    /// Nothing checks that MargemInicial stays below MargemFinal, or that bands of one product do
    /// not overlap.
    /// </summary>
    public class ProdutoComissaoWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }
        public string Produto__Codigo { get; set; }
        public System.Guid Produto__Ide { get; set; }
        public decimal MargemInicial { get; set; }
        public decimal MargemFinal { get; set; }
        public decimal ComissaoPerc { get; set; }
        public decimal ComissaoValor { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
