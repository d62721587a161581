using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds one permission group. Its Ide is what PermissaoWebViewModel.Grupo__Ide carries. The
    /// Superusuario, Padrao and AcessaTodasFiliais flags default to false and are independent of
    /// each other.
    /// </summary>
    public class PermissaoGrupoWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public bool Superusuario { get; set; }
        public bool Padrao { get; set; }
        public bool AcessaTodasFiliais { get; set; }
        public bool SaveWeb { get; set; }
    }
}
