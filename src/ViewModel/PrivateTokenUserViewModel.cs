/*
 * Carries a single Guid token on top of BaseWebViewModel.
 */
namespace ApiMibeVioWeb.ViewModel {
	using System;

	public class PrivateTokenUserViewModel : BaseWebViewModel {

		public System.Guid Token { get; set; }
	}
}
