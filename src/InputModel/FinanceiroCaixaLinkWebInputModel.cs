/*
 * Pairs two Guids, IdePai and IdeFilho, under its own Ide. Nothing here prevents both from holding
 * the same value.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FinanceiroCaixaLinkWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public Guid IdeFilho { get; set; }
        public Guid IdePai { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
        
    }
}
