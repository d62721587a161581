/*
 * Person or company record for Api's typed requests; most of its fields are strings that stay null
 * until assigned.
 */
using System;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.ViewModel
{
	
	public class CliForWebViewModel:BaseWebViewModel
	{
		public Guid Ide { get; set; }
		/// <summary>
		/// Codigo is a long here, the only long among these models.
		/// </summary>
		public long Codigo { get; set; }
		public string Nome { get; set; }
		public string Tipo { get; set; }
		public string Fantasia { get; set; }
		public string Endereco { get; set; }
		public string Numero { get; set; }
		public string Complemento { get; set; }
		public string Bairro { get; set; }
		public string Cidade { get; set; }
		public string UF { get; set; }
		public string Cep { get; set; }
		public string FisicaJuridica { get; set; }
		public string Cnpj { get; set; }
		public string Inscricao { get; set; }
		public string PontoReferencia { get; set; }
		public string RgOrgaoExpeditor { get; set; }
		public string RgUfExpeditor { get; set; }
		/// <summary>
		/// RgEmissao, DataLembrete and Nascimento are non-nullable DateTime, so an absent date
		/// reads as DateTime.MinValue.
		/// </summary>
		public DateTime RgEmissao { get; set; }
		public DateTime DataLembrete { get; set; }
		/// <summary>
		/// Sexo is held as an int code.
		/// </summary>
		public int Sexo { get; set; }
		public string Fone1 { get; set; }
		public string Fone2 { get; set; }
		public string Celular { get; set; }
		public string Email { get; set; }
		public string EmailNfe { get; set; }
		public string Contato { get; set; }
		public DateTime Nascimento { get; set; }
		public bool Bloqueado { get; set; }
		public DateTime DataAlteracao { get; set; }
		public string TipoIE { get; set; }
		public bool NaoMalaDireta { get; set; }
		public bool Inativo { get; set; }
		public bool SaveWeb { get; set; }
		public int Status { get; set; }
	}
}
