using System;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Holds one partner record: name, address strings, Cnpj, phone, email and a BloquearBoleto
    /// flag. All text fields are plain strings with no format check, so Cnpj and Cep keep any
    /// punctuation exactly as given.
    /// </summary>
    public class PartnerWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }

        public string Nome { get; set; }

        public string Endereco { get; set; }

        public string Numero { get; set; }

        public string Complemento { get; set; }

        public string Bairro { get; set; }

        public string Cidade { get; set; }

        public string Uf { get; set; }

        public string Cep { get; set; }

        public string Cnpj { get; set; }

        public string Fone1 { get; set; }

        public string Email { get; set; }

        public int Status { get; set; }

        public bool BloquearBoleto { get; set; }

        public System.DateTime DataAlteracao { get; set; }

        public bool SaveWeb { get; set; }
    }
}
