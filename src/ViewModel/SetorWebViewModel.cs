/*
 * Holds one sector record with plain properties and no logic; Ordem is kept as a string rather
 * than a number.
 */
using System;
using Entity;

namespace ApiMibeVioWeb.ViewModel
{
    public class SetorWebViewModel : BaseWebViewModel
    {
        public Guid Ide { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
        public string Ordem { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
