/*
 * Holds the decimal Qtde, EstoqueMinimo and EstoqueIdeal for one Produto__Ide and Filial number.
 * Decimals allow fractional quantities, and nothing here stops negative ones.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class EstoqueAtualWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Filial { get; set; }
        public decimal Qtde { get; set; }
        public decimal EstoqueMinimo { get; set; }
        public decimal EstoqueIdeal { get; set; }
        public Guid Produto__Ide { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
        public int Status { get; set; }
    }
}
