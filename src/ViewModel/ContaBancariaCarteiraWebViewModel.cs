/*
 * A data carrier derived from BaseWebViewModel that has only auto-properties and no logic of its
 * own. Every value is whatever the caller or a serializer assigns, and any member left unassigned
 * keeps its type's default.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class ContaBancariaCarteiraWebViewModel : BaseWebViewModel {
        /// <summary>
        /// Three identifiers sit side by side: Ide is a Guid, while Id and Codigo are ints. Nothing
        /// in this class keeps them consistent with one another.
        /// </summary>
        public Guid Ide
        {
            get; set;
        }
        public int Id
        {
            get; set;
        }
        public int Codigo
        {
            get; set;
        }
        /// <summary>
        /// This is a non-nullable Guid, so an unassigned value reads as Guid.Empty, never null.
        /// </summary>
        public Guid ContaBancaria__Ide
        {
            get; set;
        }
        public string Carteira
        {
            get; set;
        }
        public string CarteiraVariacao
        {
            get; set;
        }
        public string CarteiraRemessa
        {
            get; set;
        }
        public string CodTransmissao
        {
            get; set;
        }
        public string Convenio
        {
            get; set;
        }
        public string ConvenioDigito
        {
            get; set;
        }
        public string Cedente
        {
            get; set;
        }
        /// <summary>
        /// This is an Int32, so it holds at most 2147483647, and it reads 0 when never assigned.
        /// </summary>
        public Int32 UltimaRemessa
        {
            get; set;
        }
        public string NossoNumero
        {
            get; set;
        }
        public string CCM
        {
            get; set;
        }
        /// <summary>
        /// The three message strings are independent of each other and default to null rather than
        /// to an empty string.
        /// </summary>
        public string MensagemBoleto1
        {
            get; set;
        }
        public string MensagemBoleto2
        {
            get; set;
        }
        public string MensagemBoleto3
        {
            get; set;
        }
        public bool Inativo
        {
            get; set;
        }
        public int Status
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public int LayoutCnab
        {
            get; set;
        }
        /// <summary>
        /// This reads false on a freshly constructed instance until something sets it.
        /// </summary>
        public bool SaveWeb
        {
            get; set;
        }
    }
}
