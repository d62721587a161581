/*
 * A property-only carrier derived from BaseWebViewModel, keyed by the Guid Ide. Filial__Codigo and
 * Banco__Codigo are plain Int32 values, not Guids.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class ContaBancariaWebViewModel : BaseWebViewModel {
        public Guid Ide
        {
            get; set;
        }
        public int Codigo
        {
            get; set;
        }
        public Int32 Filial__Codigo
        {
            get; set;
        }
        public string Nome
        {
            get; set;
        }
        public Int32 Banco__Codigo
        {
            get; set;
        }
        /// <summary>
        /// Each *Digito value is a string kept separate from its base field, so leading zeros and
        /// letters survive, and nothing here joins the two.
        /// </summary>
        public string BancoDigito
        {
            get; set;
        }
        public string Agencia
        {
            get; set;
        }
        public string AgenciaDigito
        {
            get; set;
        }
        public string Conta
        {
            get; set;
        }
        public string ContaDigito
        {
            get; set;
        }
        /// <summary>
        /// This is false unless set.
        /// </summary>
        public bool Inativo
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        /// <summary>
        /// An Int32 with no set of allowed values enforced by this class.
        /// </summary>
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
