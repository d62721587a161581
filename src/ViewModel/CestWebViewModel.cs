/*
 * Property-only record for Api's typed requests; Codigo and Ncm are strings, so their text is kept
 * exactly as received.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class CestWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public String Codigo { get; set; }
		public String Ncm { get; set; }
		public String Nome { get; set; }
		public bool Inativo { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	}
}
