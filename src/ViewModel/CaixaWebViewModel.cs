/*
 * Record carrying a long list of independent boolean switches besides the identity fields. Api can
 * return it as T because it derives from BaseWebViewModel.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class CaixaWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public String Codigo { get; set; }
		public String Nome { get; set; }
		public bool Inativo { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
		/// <summary>
		/// Both an int CaixaDestino and a Guid CaixaDestino__Ide exist, as separate properties that
		/// the code does not link.
		/// </summary>
		public int CaixaDestino { get; set; }
		public bool ResumoFormaPagamento { get; set; }
		public bool ResumoFormaPagamentoTrocoAbateDinheiro { get; set; }
		public bool ResumoCaixa { get; set; }
		public bool Computado { get; set; }
		/// <summary>
		/// Each of these bool flags defaults to false when it is not assigned.
		/// </summary>
		public bool FundoTroco { get; set; }
		public bool ResumoVendas { get; set; }
		public bool DetalhamentoRetiradas { get; set; }
		public bool ResumoVendedor { get; set; }
		public bool DetalhamentoCancelamentoMov { get; set; }
		public bool DetalhamentoCancelamentoItem { get; set; }
		public bool ResumoProdutosVendidos { get; set; }
		public bool ConfereDinheiro { get; set; }
		public bool ConfereCheque { get; set; }
		public bool ConfereCartao { get; set; }
		public bool ConfereParcelamentoBoleto { get; set; }
		public bool ConfereParcelamentoCarne { get; set; }
		public bool ConfereParcelamentoCarteira { get; set; }
		public bool ConfereOutros { get; set; }
		public bool ConferePix { get; set; }
		public Guid CaixaDestino__Ide { get; set; }
	}
}
