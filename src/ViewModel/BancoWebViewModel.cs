/*
 * Property-only record returned through Api's typed requests.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class BancoWebViewModel:BaseWebViewModel
	{
		public int Codigo { get; set; }
		public String Nome { get; set; }
		public DateTime DataAlteracao { get; set; }
		/// <summary>
		/// Lowercase status here, unlike the Status used by the sibling models.
		/// </summary>
		public int status { get; set; }
		public bool SaveWeb { get; set; }
		public Guid Ide { get; set; }
	}
}
