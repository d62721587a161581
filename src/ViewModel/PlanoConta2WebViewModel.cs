/*
 * Holds a second-level account entry, which points to its PlanoConta3WebViewModel parent by both
 * Guid and int code. PlanoConta1WebViewModel points to this class the same way.
 */
namespace ApiMibeVioWeb.ViewModel {
	using System;

	public class PlanoConta2WebViewModel : BaseWebViewModel {

		public System.Guid Ide { get; set; }
		public int Codigo { get; set; }
		public System.Guid PlanoConta3__Ide { get; set; }
		public int PlanoConta3__Codigo { get; set; }
		public string Nome { get; set; }
		public bool Fixo { get; set; }
		public System.DateTime DataAlteracao { get; set; }
		public int Status { get; set; }
		public bool SaveWeb { get; set; }
	}
}
