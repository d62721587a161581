/*
 * Property-only record that Api can return as T, with the inherited StatusCode, Message and Error.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class CentroCustoWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public int Codigo { get; set; }
		public String Nome { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
		public bool Inativo { get; set; }
	}
}
