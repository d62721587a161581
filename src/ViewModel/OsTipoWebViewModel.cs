using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds one service-order type entry, whose Ide is the key type that
    /// MovimentoOsWebViewModel.OsTipo__Ide carries.
    /// </summary>
    public class OsTipoWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }

        public string Nome { get; set; }

        public int Status { get; set; }

        public System.DateTime DataAlteracao { get; set; }

        public bool SaveWeb { get; set; }
    }
}
