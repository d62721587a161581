/*
 * Holds a top-level account entry with no parent link. Tipo is a plain int with no range check.
 */
namespace ApiMibeVioWeb.ViewModel {
	using System;

	public class PlanoConta3WebViewModel : BaseWebViewModel {

		public System.Guid Ide { get; set; }
		public int Codigo { get; set; }
		public string Nome { get; set; }
		public int Tipo { get; set; }
		public bool Fixo { get; set; }
		public System.DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	}
}
