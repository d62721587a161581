/*
 * Data shape that Api's request methods can return, inheriting StatusCode, Message and Error from
 * BaseWebViewModel.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class AdministradoraCartaoParcelaWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public int Filial__Codigo { get; set; }
		public Guid AdministradoraCartao__Ide { get; set; }
		public Guid ContaBancaria__Ide { get; set; }
		public decimal Taxa { get; set; }
		public decimal TaxaFixa { get; set; }
		public DateTime DataAlteracao { get; set; }
		public bool SaveWeb { get; set; }
		public int Status { get; set; }
		/// <summary>
		/// The only non-scalar property, typed by IntRangeVr from Util.Collections.
		/// </summary>
		public IntRangeVr ParcelaRange { get; set; }
	}
}
