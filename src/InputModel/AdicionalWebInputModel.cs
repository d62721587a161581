/*
 * Settable-property holder on top of BaseWebInputModel, with three Guid keys, order and type
 * codes, quantity bounds, four flags, a decimal Valor, DataAlteracao, Status and SaveWeb, and no
 * behaviour of its own.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class AdicionalWebInputModel: BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public Guid Adicional__Ide { get; set; }
        public Guid Produto__Ide { get; set; }
        public Guid ClassificacaoMercadologica__Ide { get; set; }
        public int Ordem { get; set; }
        public int Tipo { get; set; }
        public int TipoAdc { get; set; }
        public int QuantidadeMax { get; set; }
        /// <summary>
        /// Both quantity bounds default to 0, and nothing here keeps QuantidadeMin at or below
        /// QuantidadeMax.
        /// </summary>
        public int QuantidadeMin { get; set; }
        public bool SolicitarObservacao { get; set; }
        public bool SolicitarQuantidade { get; set; }
        public bool AutoIncluir { get; set; }
        public bool PermiteRemover { get; set; }
        public decimal Valor { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
