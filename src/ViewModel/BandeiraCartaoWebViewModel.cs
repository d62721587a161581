/*
 * Property-only record that Api's typed requests can return, adding no members beyond plain
 * properties.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class BandeiraCartaoWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public int Codigo { get; set; }
		public String Nome { get; set; }
		public int Status { get; set; }
		public DateTime DataAlteracao { get; set; }
		public bool SaveWeb { get; set; }
	}
}
