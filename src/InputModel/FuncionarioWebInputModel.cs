/*
 * Carries one Funcionario's login and profile data, commission and discount limits, default caixa,
 * PermissaoGrupo and Veiculo links, and sync fields.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class FuncionarioWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public string Apelido { get; set; }
        /// <summary>
        /// Senha is an ordinary string property and holds whatever text the sender puts in it.
        /// </summary>
        public string Senha { get; set; }
        public string Email { get; set; }
        public bool Inativo { get; set; }
        public int Theme { get; set; }
        public Guid PrivateTokenMibeVioWeb { get; set; }
        public decimal ComissaoVenda { get; set; }
        public decimal ComissaoServico { get; set; }
        public decimal DescontoMaximo { get; set; }
        /// <summary>
        /// CaixaPadrao is an int while Caixa__Ide at the end is a Guid. Both exist side by side,
        /// each of its own kind.
        /// </summary>
        public int CaixaPadrao { get; set; }
        public Guid PermissaoGrupo__Ide { get; set; }
        public bool Entregador { get; set; }
        public Guid Veiculo__Ide { get; set; }
        public Guid Caixa__Ide { get; set; }
    }
}
