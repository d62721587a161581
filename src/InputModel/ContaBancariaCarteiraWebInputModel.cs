/*
 * Carries one carteira record tied to a ContaBancaria by Guid, with text settings, three
 * MensagemBoleto lines, Inativo and LayoutCnab, and no logic of its own.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class ContaBancariaCarteiraWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Codigo { get; set; }
        /// <summary>
        /// ContaBancaria__Ide is a Guid, the same kind as the Ide of ContaBancariaWebInputModel,
        /// not its int Codigo.
        /// </summary>
        public Guid ContaBancaria__Ide { get; set; }
        public string Carteira { get; set; }
        public string CarteiraVariacao { get; set; }
        public string CarteiraRemessa { get; set; }
        public string CodTransmissao { get; set; }
        public string Convenio { get; set; }
        public string ConvenioDigito { get; set; }
        public string Cedente { get; set; }
        /// <summary>
        /// UltimaRemessa is an int, while NossoNumero, Convenio and the other carteira codes are
        /// strings. Those strings keep leading zeros and any non-digit characters.
        /// </summary>
        public int UltimaRemessa { get; set; }
        public string NossoNumero { get; set; }
        public string CCM { get; set; }
        public string MensagemBoleto1 { get; set; }
        public string MensagemBoleto2 { get; set; }
        public string MensagemBoleto3 { get; set; }
        public bool Inativo { get; set; }
        public int Status { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int LayoutCnab { get; set; }
        public bool SaveWeb { get; set; }
    }
}
