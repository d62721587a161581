/*
 * Holds one subclass record; ProdutoWebViewModel embeds it, and its Subclasse__Ide property reads
 * and writes this Ide.
 */
using System;
using Entity;

namespace ApiMibeVioWeb.ViewModel
{
    public class SubclasseWebViewModel : BaseWebViewModel
    {
        public Guid Ide { get; set; }
        public string Nome { get; set; }
        public int Codigo { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
        public int Status { get; set; }
    }
}
