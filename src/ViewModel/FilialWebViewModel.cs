/*
 * A property-only carrier derived from BaseWebViewModel, and the widest of the simple ones here.
 * It holds Codigo and Nome, address and contact strings, a block of *Contador strings, a block of
 * Responsavel* fields, and decimal rates. It has no Ide property, so the int Codigo is its only
 * identifier-like member. Nothing validates formats, so Cnpj, Cep and phone values are kept
 * exactly as the strings supplied.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class FilialWebViewModel : BaseWebViewModel {
        public int Codigo
        {
            get; set;
        }
        public string Nome
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public bool SaveWeb
        {
            get; set;
        }
        /// <summary>
        /// This is stored as a string, so any text is accepted, and the default is null.
        /// </summary>
        public string PriorizarCodigo { 
            get; set; 
        }
        public string Cidade { 
            get; set; 
        }
        public string Uf { 
            get; set; 
        }
        /// <summary>
        /// A decimal kept exactly as supplied, with no range check.
        /// </summary>
        public decimal SimplesPercAprov { 
            get; set; 
        }
        public decimal ValorMinimoDescontoVenda { 
            get; set; 
        }
        /// <summary>
        /// A plain int with no enumeration constraint applied in this class.
        /// </summary>
        public int RegimeTributario { 
            get; set; 
        }
        public string Fantasia { 
            get; set; 
        }
        public string Razao { 
            get; set; 
        }
        /// <summary>
        /// The document numbers are strings, so leading zeros and punctuation survive unchanged.
        /// </summary>
        public string Cnpj { 
            get; set; 
        }
        public string TipoIe { 
            get; set; 
        }
        public string InscricaoEstadual { 
            get; set; 
        }
        public string Endereco { 
            get; set; 
        }
        public string Numero { 
            get; set; 
        }
        public string Complemento { 
            get; set; 
        }
        public string Bairro { 
            get; set; 
        }
        public string Cep { 
            get; set; 
        }
        public string Telefone { 
            get; set; 
        }
        public string Telefone2 { 
            get; set; 
        }
        public string EmailComercial { 
            get; set; 
        }
        /// <summary>
        /// The *Contador strings form a second address and contact block that is independent of the
        /// first, and none of them is required here.
        /// </summary>
        public string NomeContador { 
            get; set; 
        }
        public string CpfContador { 
            get; set; 
        }
        public string CnpjContador { 
            get; set; 
        }
        public string CrcContador { 
            get; set; 
        }
        public string CepContador { 
            get; set; 
        }
        public string EnderecoContador { 
            get; set; 
        }
        public string NumeroContador { 
            get; set; 
        }
        public string ComplementoContador { 
            get; set; 
        }
        public string BairroContador { 
            get; set; 
        }
        public string TelefoneContador { 
            get; set; 
        }
        public string EmailContador { 
            get; set; 
        }
        public string CidadeContador { 
            get; set; 
        }
        public string UfContador { 
            get; set; 
        }
        /// <summary>
        /// A bool that defaults to false.
        /// </summary>
        public bool Bridgeless { 
            get; set; 
        }
        /// <summary>
        /// ResponsavelTipo and ResponsavelIdCsrt are ints, while ResponsavelCsrt is a string, and
        /// nothing here relates the numeric and text forms.
        /// </summary>
        public int ResponsavelTipo { 
            get; set; 
        }
        public string ResponsavelNome { 
            get; set; 
        }
        public string ResponsavelCnpj { 
            get; set; 
        }
        public string ResponsavelEmail { 
            get; set; 
        }
        public string ResponsavelFone { 
            get; set; 
        }
        public int ResponsavelIdCsrt { 
            get; set; 
        }
        public string ResponsavelCsrt { 
            get; set; 
        }
        /// <summary>
        /// An Int16, so it holds only -32768 to 32767, a narrower range than the other whole-number
        /// fields in this class.
        /// </summary>
        public Int16 Carencia { 
            get; set; 
        }
        /// <summary>
        /// Juros, Multa and Desconto are decimals with no range or sign check here.
        /// </summary>
        public decimal Juros { 
            get; set; 
        }
        public decimal Multa { 
            get; set; 
        }
        public decimal Desconto { 
            get; set; 
        }
    }
}
