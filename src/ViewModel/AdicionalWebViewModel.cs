/*
 * Holds one record returned by the web API. Deriving from BaseWebViewModel with a parameterless
 * constructor lets Api's request methods return it as T. It has no logic; Guid properties stay
 * Guid.Empty and numbers stay zero until assigned.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class AdicionalWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		public Guid Adicional__Ide { get; set; }
		public Guid Produto__Ide { get; set; }
		public Guid ClassificacaoMercadologica__Ide { get; set; }
		public int Ordem { get; set; }
		public int Tipo { get; set; }
		public int TipoAdc { get; set; }
		public int QuantidadeMax { get; set; }
		public int QuantidadeMin { get; set; }
		public bool SolicitarObservacao { get; set; }
		public bool SolicitarQuantidade { get; set; }
		public bool AutoIncluir { get; set; }
		public bool PermiteRemover { get; set; }
		public decimal Valor { get; set; }
		public DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	
	}
}
