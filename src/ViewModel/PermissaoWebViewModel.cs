/*
 * Holds one permission entry that ties a group, through Grupo__Ide, to an int Permissao__Id and an
 * int Permissao__Tipo, on top of BaseWebViewModel.
 */
namespace ApiMibeVioWeb.ViewModel {
	using System;

	public class PermissaoWebViewModel : BaseWebViewModel {

		public System.Guid Ide { get; set; }

		public System.DateTime DataAlteracao { get; set; }

		public int Status { get; set; }

		public System.Guid Grupo__Ide { get; set; }

		public int Permissao__Id { get; set; }

		public int Permissao__Tipo { get; set; }

		public bool SaveWeb { get; set; }
	}
}
