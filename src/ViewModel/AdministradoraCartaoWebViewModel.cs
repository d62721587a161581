/*
 * Response shape for Api's typed requests. All members are plain settable properties beside those
 * inherited from BaseWebViewModel.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class AdministradoraCartaoWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public int Codigo { get; set; }
		/// <summary>
		/// String properties such as Nome start as null, unlike the inherited Message, which the
		/// base constructor sets to an empty string.
		/// </summary>
		public String Nome { get; set; }
		public Guid BandeiraCartao__Ide { get; set; }
		public String Tipo { get; set; }
		public bool Inativo { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Dias { get; set; }
		public decimal Taxa { get; set; }
		public int Status { get; set; }
		public bool DebitoPreDatado { get; set; }
		public bool Voucher { get; set; }
		public bool Pix { get; set; }
		public Guid Pessoa__Ide { get; set; }
		public String Adquirente { get; set; }
		public String CodigoMarketPlace { get; set; }
		public bool Intermediador { get; set; }
		public decimal TaxaFixa { get; set; }
		public Guid ContaBancaria__Ide { get; set; }
		public bool SaveWeb { get; set; }
		public Guid PlanoConta1__Ide { get; set; }
		public int DiasDemaisParcelas { get; set; }
	
	}
}
