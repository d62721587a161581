/*
 * Property-only record returned through Api; ClasseImposto__Codigo is held as int.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class CfopWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public int Codigo { get; set; }
		public String Nome { get; set; }
		public int ClasseImposto__Codigo { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	}
}
