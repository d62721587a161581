using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds the composition settings of one product, referenced by Produto__Ide.
    /// ProdutoInsumoWebViewModel.ProdutoComposicao__Ide points back to its Ide. Tipo and
    /// TipoBaixaComposicao are plain ints with no range check.
    /// </summary>
    public class ProdutoComposicaoWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }

        public System.DateTime DataAlteracao { get; set; }

        public int Status { get; set; }

        public System.Guid Produto__Ide { get; set; }

        public bool BaixarEstoque { get; set; }

        public bool AlterarComposicao { get; set; }

        public decimal QtdeEstimada { get; set; }

        public int TipoBaixaComposicao { get; set; }

        public int Tipo { get; set; }

        public bool DesagruparItens { get; set; }

        public bool SaveWeb { get; set; }
    }
}
