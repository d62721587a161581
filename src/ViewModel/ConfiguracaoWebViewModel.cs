/*
 * Settings record for Api's typed requests; it has no Ide, and its Tela, Config and Valor
 * properties are plain strings.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class ConfiguracaoWebViewModel:BaseWebViewModel
	{
		public int Filial { get; set; }
		public String Tela { get; set; }
		public String Config { get; set; }
		public String Valor { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	}
}
