/*
 * Carries one CliFor record as auto-properties over BaseWebInputModel: names, address, document
 * numbers, phones, e-mails, dates, flags and commercial percentages. Nothing here checks formats
 * or required fields.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class CliForWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        /// <summary>
        /// Codigo is a long, wider than the int Codigo of most sibling models.
        /// FinanceiroContaWebInputModel.Pessoa__Codigo is also long, so the two match in type.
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
        /// <summary>
        /// Cep, Cnpj and Inscricao are strings, so punctuation and leading zeros are kept exactly
        /// as sent.
        /// </summary>
        public string Cep { get; set; }
        public string FisicaJuridica { get; set; }
        public string Cnpj { get; set; }
        public string Inscricao { get; set; }
        public string PontoReferencia { get; set; }
        public string RgOrgaoExpeditor { get; set; }
        public string RgUfExpeditor { get; set; }
        /// <summary>
        /// RgEmissao is text while the dates around it are DateTime, so it accepts any format.
        /// </summary>
        public string RgEmissao { get; set; }
        /// <summary>
        /// DataLembrete, Nascimento and DataAlteracao are non-nullable, so when unset they stay
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DataLembrete { get; set; }
        /// <summary>
        /// Sexo is a bare int, and any value is accepted.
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
        public string TipoIe { get; set; }
        public bool NaoMalaDireta { get; set; }
        public bool Inativo { get; set; }
        public bool SaveWeb { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// DescPercentual and AcrescimoPercentual are decimals with no bounds enforced here.
        /// </summary>
        public decimal DescPercentual { get; set; }
        public decimal AcrescimoPercentual { get; set; }
        public Guid VendedorObrigatorio__Ide { get; set; }
        public Guid TabelaObrigatoria__Ide { get; set; }
        public int DiaBase { get; set; }
    }
}
