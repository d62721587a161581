/*
 * A property-only carrier derived from BaseWebViewModel that holds identity strings, decimal
 * commission and discount values, and references as Guids plus one Int32 Caixa__Codigo.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FuncionarioWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public DateTime DataAlteracao {
            get; set;
        }
        public Int32 Status {
            get; set;
        }
        public bool SaveWeb {
            get; set;
        }
        public Int32 Codigo {
            get; set;
        }
        public string Nome {
            get; set;
        }
        public string Apelido {
            get; set;
        }
        public string Senha {
            get; set;
        }
        public string Email {
            get; set;
        }
        public bool Inativo {
            get; set;
        }
        /// <summary>
        /// A plain int with no allowed range enforced.
        /// </summary>
        public Int32 Theme {
            get; set;
        }
        public Guid PrivateTokenMibeVioWeb {
            get; set;
        }
        /// <summary>
        /// ComissaoVenda, ComissaoServico and DescontoMaximo are decimals with no range check.
        /// </summary>
        public decimal ComissaoVenda {
            get; set;
        }
        public decimal ComissaoServico {
            get; set;
        }
        public decimal DescontoMaximo {
            get; set;
        }
        /// <summary>
        /// Caixa__Codigo and Caixa__Ide are independent, so either can be set without the other.
        /// </summary>
        public int Caixa__Codigo {
            get; set;
        }
        public bool Entregador {
            get; set;
        }
        public Guid Veiculo__Ide {
            get; set;
        }
        public Guid Caixa__Ide {
            get; set;
        }
        public Guid PermissaoGrupo__Ide {
            get; set;
        }
    }
}
