/*
 * Holds one record as public get/set properties on a subclass of BaseWebInputModel, with no
 * validation.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class PartnerWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public string Nome { get; set; }
        public string Endereco { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
        public string Uf { get; set; }
        /// <summary>
        /// Cep, Cnpj, Fone1 and Email are plain strings with no format, digit or length check, and
        /// each is null until set.
        /// </summary>
        public string Cep { get; set; }
        public string Cnpj { get; set; }
        public string Fone1 { get; set; }
        public string Email { get; set; }
        public bool BloquearBoleto { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
