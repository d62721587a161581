/*
 * A property-only carrier derived from BaseWebViewModel that pairs an Int32 Filial and a
 * Produto__Ide Guid with three decimal quantities.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class EstoqueAtualWebViewModel : BaseWebViewModel {
        public Guid Ide
        {
            get; set;
        }
        public Int32 Filial
        {
            get; set;
        }
        /// <summary>
        /// Qtde, EstoqueMinimo and EstoqueIdeal are decimals, so fractional amounts are allowed,
        /// and no ordering between the three is enforced here.
        /// </summary>
        public decimal Qtde
        {
            get; set;
        }
        public decimal EstoqueMinimo
        {
            get; set;
        }
        public decimal EstoqueIdeal
        {
            get; set;
        }
        public Guid Produto__Ide
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public bool SaveWeb
        {
            get; set;
        }
        public int Status
        {
            get; set;
        }
    }
}
