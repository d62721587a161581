/*
 * Places one Produto__Ide at an int Ordem under a Setor__Ide. Nothing here keeps Ordem values
 * unique or contiguous.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FavoritoProdutoWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Ordem { get; set; }
        public Guid Produto__Ide { get; set; }
        public Guid Setor__Ide { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
        
    }
}
