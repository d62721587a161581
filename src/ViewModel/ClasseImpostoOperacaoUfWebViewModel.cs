/*
 * Small record for Api's typed requests; unlike most sibling models, it has no SaveWeb property.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class ClasseImpostoOperacaoUfWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public Guid ClasseImpostoOperacao__Ide { get; set; }
		public String Uf { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
	}
}
