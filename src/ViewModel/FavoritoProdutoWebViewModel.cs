/*
 * A property-only carrier derived from BaseWebViewModel that ties two Guids, Produto__Ide and
 * Setor__Ide, to an Int32 Ordem.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FavoritoProdutoWebViewModel : BaseWebViewModel {
        public Guid Ide
        {
            get; set;
        }
        /// <summary>
        /// A plain integer, and nothing in this class keeps Ordem values unique or contiguous
        /// across instances.
        /// </summary>
        public Int32 Ordem
        {
            get; set;
        }
        public Guid Produto__Ide
        {
            get; set;
        }
        public Guid Setor__Ide
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public Int32 Status
        {
            get; set;
        }
        public bool SaveWeb
        {
            get; set;
        }
    }
}
