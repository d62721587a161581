/*
 * Property-only record returned through Api's typed requests; decimal keeps the Aliq values in
 * exact base 10.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class CargaTributariaWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public int Ordem { get; set; }
		public String Ncm { get; set; }
		public String Ex { get; set; }
		public decimal AliqNacional { get; set; }
		public decimal AliqImportado { get; set; }
		public int Tabela { get; set; }
		public DateTime DataAlteracao { get; set; }
		public decimal AliqEstadual { get; set; }
		public decimal AliqMunicipal { get; set; }
		/// <summary>
		/// Non-nullable DateTime fields, so a missing value reads as DateTime.MinValue rather than
		/// null.
		/// </summary>
		public DateTime InicioVigencia { get; set; }
		public DateTime FimVigencia { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	}
}
