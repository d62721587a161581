/*
 * Holds one product promotion record exchanged with the backend, with plain properties and no
 * logic; links to other records travel as the double-underscore Guid and code properties.
 */
namespace ApiMibeVioWeb.ViewModel
{
    using System;

    public class ProdutoPromocaoWebViewModel : BaseWebViewModel
    {
        public Guid Ide { get; set; }
        public string Produto__Codigo { get; set; }
        public int Tipo { get; set; }
        public Guid Tabela__Ide { get; set; }
        public DateTime DataIn { get; set; }
        public DateTime DataFn { get; set; }
        /// <summary>
        /// HoraIn and HoraFn are DateTime values kept apart from DataIn and DataFn, so the time
        /// window is stored separately from the date window.
        /// </summary>
        public DateTime HoraIn { get; set; }
        public DateTime HoraFn { get; set; }
        public int DiaSemana { get; set; }
        public decimal Qtde { get; set; }
        public decimal Perc { get; set; }
        public decimal Valor { get; set; }
        public int Status { get; set; }
        public DateTime DataAlteracao { get; set; }
        public Guid Produto__Ide { get; set; }
        public int QtdeMaxima { get; set; }
        public decimal QtdeAPagar { get; set; }
        public string Descricao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
