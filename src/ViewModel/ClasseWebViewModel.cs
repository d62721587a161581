/*
 * Property-only record that Api can return, with the inherited status fields.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class ClasseWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public int Codigo { get; set; }
		public String Nome { get; set; }
		public int Status { get; set; }
		public DateTime DataAlteracao { get; set; }
		public bool SaveWeb { get; set; }
	}
}
