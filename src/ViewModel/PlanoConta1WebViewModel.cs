/*
 * Holds a first-level account entry. It points to its parent PlanoConta2WebViewModel by both Guid
 * and int code, and those two links are not kept in step.
 */
namespace ApiMibeVioWeb.ViewModel {
	using System;

	public class PlanoConta1WebViewModel : BaseWebViewModel {

		public System.Guid Ide { get; set; }

		public int Codigo { get; set; }

		public System.Guid PlanoConta2__Ide { get; set; }

		public int PlanoConta2__Codigo { get; set; }

		public string Nome { get; set; }

		public bool Fixo { get; set; }

		public bool Inativo { get; set; }

		public System.DateTime DataAlteracao { get; set; }

		public int Status { get; set; }

		public string Cor { get; set; }

		public bool NaoConsiderarDre { get; set; }

		public bool SaveWeb { get; set; }
	}
}
