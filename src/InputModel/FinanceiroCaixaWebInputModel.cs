/*
 * Carries one FinanceiroCaixa line: Filial, Caixa and user references, TipoMovimentacao text, a
 * Data, Descricao, a decimal amount for each payment kind plus Troco, and machine and sync fields.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FinanceiroCaixaWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Filial__Codigo { get; set; }
        public int Caixa__Codigo { get; set; }
        public int UsuarioCaixa__Codigo { get; set; }
        public string TipoMovimentacao { get; set; }
        public DateTime Data { get; set; }
        public string Descricao { get; set; }
        /// <summary>
        /// Each payment kind has its own decimal. Cartao exists alongside CartaoCredito and
        /// CartaoDebito further down, and no property holds a total.
        /// </summary>
        public decimal Dinheiro { get; set; }
        public decimal Cheque { get; set; }
        public decimal Cartao { get; set; }
        public decimal ParcelamentoBoleto { get; set; }
        public decimal ParcelamentoCarne { get; set; }
        public decimal ParcelamentoCarteira { get; set; }
        public decimal Outros { get; set; }
        public decimal Troco { get; set; }
        public DateTime DataAlteracao { get; set; }
        /// <summary>
        /// CaixaMov__Ide and Movimento__Ide are Guid references. Caixa and UsuarioCaixa are each
        /// given both as an int Codigo and as a Guid Ide.
        /// </summary>
        public Guid CaixaMov__Ide { get; set; }
        public Guid Movimento__Ide { get; set; }
        public string MachineName { get; set; }
        public string Versao { get; set; }
        public string MachineNameAlteracao { get; set; }
        public Guid UsuarioCaixa__Ide { get; set; }
        public decimal CartaoCredito { get; set; }
        public decimal CartaoDebito { get; set; }
        /// <summary>
        /// TokenBridge is a Guid, a member also carried by FinanceiroContaWebInputModel,
        /// MovimentoDocumentoReferenciadoWebInputModel and MovimentoFinanceiroWebInputModel.
        /// </summary>
        public Guid TokenBridge { get; set; }
        public decimal Pix { get; set; }
        public bool SaveWeb { get; set; }
        public Guid Caixa__Ide { get; set; }
    }
}
