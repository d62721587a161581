/*
 * A property-only carrier derived from BaseWebViewModel that holds one dated decimal amount with a
 * description and a Guid in ContaBancaria__Ide.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class ContaBancariaMovWebViewModel : BaseWebViewModel {
        public Guid Ide
        {
            get; set;
        }
        public Guid ContaBancaria__Ide
        {
            get; set;
        }
        public DateTime Data
        {
            get; set;
        }
        /// <summary>
        /// Because this is a decimal, values such as 0.10 are kept exactly, and nothing here
        /// restricts the sign.
        /// </summary>
        public decimal Valor
        {
            get; set;
        }
        public string Descricao
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public Int32 Status
        {
            get; set;
        }
        public bool SaveWeb
        {
            get; set;
        }
    }
}
