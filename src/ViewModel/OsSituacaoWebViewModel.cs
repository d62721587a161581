/*
 * Holds one service-order situation entry. Its Ide matches MovimentoOsWebViewModel.OsSituacao__Ide
 * by type, and Ordem is an int used for ordering, with duplicates allowed.
 */
using System;

namespace ApiMibeVioWeb.ViewModel
{
    public class OsSituacaoWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }

        public string Nome { get; set; }

        public int Ordem { get; set; }

        public System.DateTime DataAlteracao { get; set; }

        public int Status { get; set; }

        public string Sigla { get; set; }

        public string Cor { get; set; }

        public bool Inativo { get; set; }

        public bool SaveWeb { get; set; }
    }
}
