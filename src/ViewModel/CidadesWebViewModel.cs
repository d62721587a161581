/*
 * Property-only record for Api's typed requests, holding Uf and Cidade as text and their codes as
 * ints.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class CidadesWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public String Uf { get; set; }
		public String Cidade { get; set; }
		public int CodigoUf { get; set; }
		public int CodigoCidade { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	}
}
