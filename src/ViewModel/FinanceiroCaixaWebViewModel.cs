/*
 * A property-only carrier derived from BaseWebViewModel that holds one dated entry: a
 * TipoMovimentacao string, a description, and decimal amounts from Dinheiro through Pix plus
 * Troco. References appear both as Int32 codes and as Guids. The class computes no totals.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FinanceiroCaixaWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public Int32 Filial__Codigo {
            get; set;
        }
        public Int32 Caixa__Codigo {
            get; set;
        }
        public Int32 UsuarioCaixa__Codigo {
            get; set;
        }
        /// <summary>
        /// A free-form string, and no list of allowed values is enforced here.
        /// </summary>
        public String TipoMovimentacao {
            get; set;
        }
        public DateTime Data {
            get; set;
        }
        public String Descricao {
            get; set;
        }
        /// <summary>
        /// Each amount is an independent decimal, and Troco is not derived from the others in this
        /// class.
        /// </summary>
        public decimal Dinheiro {
            get; set;
        }
        public decimal Cheque {
            get; set;
        }
        public decimal Cartao {
            get; set;
        }
        public decimal CartaoCredito {
            get; set;
        }
        public decimal CartaoDebito {
            get; set;
        }
        public decimal ParcelamentoBoleto {
            get; set;
        }
        public decimal ParcelamentoCarne {
            get; set;
        }
        public decimal ParcelamentoCarteira {
            get; set;
        }
        public decimal Outros {
            get; set;
        }
        public decimal Troco {
            get; set;
        }
        public DateTime DataAlteracao {
            get; set;
        }
        /// <summary>
        /// CaixaMov__Ide and Movimento__Ide are non-nullable Guids, so unset values read
        /// Guid.Empty.
        /// </summary>
        public Guid CaixaMov__Ide {
            get; set;
        }
        public Guid Movimento__Ide {
            get; set;
        }
        public String MachineName {
            get; set;
        }
        public String Versao {
            get; set;
        }
        public String MachineNameAlteracao {
            get; set;
        }
        /// <summary>
        /// UsuarioCaixa appears twice, once as the Int32 code above and once as this Guid, with
        /// nothing keeping the two aligned.
        /// </summary>
        public Guid UsuarioCaixa__Ide {
            get; set;
        }
        public Guid TokenBridge {
            get; set;
        }
        /// <summary>
        /// Pix is declared after the other amounts but is a peer decimal, not a sum of them.
        /// </summary>
        public decimal Pix {
            get; set;
        }
        public bool SaveWeb {
            get; set;
        }

        public Guid Caixa__Ide { 
            get; set; 
        }
    }
}
