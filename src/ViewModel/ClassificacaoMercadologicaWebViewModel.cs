/*
 * Record returned through Api's typed requests that holds four Guid references and an int
 * Filial__Codigo.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class ClassificacaoMercadologicaWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public Guid Classe__Ide { get; set; }
		public Guid Subclasse__Ide { get; set; }
		public Guid Grupo__Ide { get; set; }
		public Guid Familia__Ide { get; set; }
		/// <summary>
		/// The only non-Guid key here, held as int.
		/// </summary>
		public int Filial__Codigo { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	}
}
