/*
 * Holds a flat set of public read-write properties (strings, ints, bools, Guids and DateTimes) on
 * a subclass of BaseWebInputModel and runs no code of its own. Unset value-type members fall back
 * to their defaults of 0, false, Guid.Empty and DateTime.MinValue, while unset strings stay null.
 * A default therefore cannot be told apart from a value that was explicitly set to it.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class MovimentoNfeWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public string ChaveAcesso { get; set; }
        public int Filial { get; set; }
        public System.Guid Movimento__Ide { get; set; }
        public int Sequencia { get; set; }
        public int TipoDocumento { get; set; }
        public int TipoEmissao { get; set; }
        public int Modelo { get; set; }
        public int Serie { get; set; }
        public int NumeroNota { get; set; }
        public string Lote { get; set; }
        public System.DateTime DataEmissao { get; set; }
        public string NumeroRecibo { get; set; }
        public int TipoAmbiente { get; set; }
        public string ProtocoloAutorizacao { get; set; }
        public string ProtocoloDenegado { get; set; }
        public int CodigoStatus { get; set; }
        public string DescricaoStatus { get; set; }
        public bool Exportada { get; set; }
        /// <summary>
        /// The Xml* strings hold whole text payloads, and this class puts no length limit or format
        /// check on them; any string, including empty or null, is accepted.
        /// </summary>
        public string XmlDocumento { get; set; }
        public string XmlAutorizacao { get; set; }
        public string XmlRecibo { get; set; }
        public System.DateTime DataAutorizacao { get; set; }
        public System.DateTime DataSaida { get; set; }
        public string DigestValue { get; set; }
        /// <summary>
        /// Cancelado, Inutilizada and Encerrado are each independent of their matching date,
        /// protocol and XML fields. Setting a flag fills none of them, and the dates stay
        /// DateTime.MinValue until they are assigned.
        /// </summary>
        public bool Cancelado { get; set; }
        public System.DateTime DataCancelamento { get; set; }
        /// <summary>
        /// Kept as a string apart from DataCancelamento, so this class never merges the time of day
        /// into that DateTime.
        /// </summary>
        public string HoraCancelamento { get; set; }
        public string ProtocoloCancelamento { get; set; }
        public string XmlCanc { get; set; }
        public string XmlRetornoCanc { get; set; }
        public int Finalidade { get; set; }
        public bool Inutilizada { get; set; }
        public System.DateTime DataInutilizada { get; set; }
        public string ProtocoloInutilizada { get; set; }
        public string XmlInutilizada { get; set; }
        public string XmlRetornoInutilizada { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int LiberarMovimento { get; set; }
        public string SaveMachineName { get; set; }
        public string MachineNameAlteracao { get; set; }
        public int UltimaSequenciaEvento { get; set; }
        public bool Encerrado { get; set; }
        public System.DateTime DataEncerramento { get; set; }
        public string ProtocoloEncerramento { get; set; }
        public string XmlEncerramento { get; set; }
        public string XmlRetornoEncerramento { get; set; }
        public string ChaveAcessoCancelamento { get; set; }
        public string AssinaturaQRCodeCupom { get; set; }
        public System.Guid TokenBridge { get; set; }
        public int cMsg { get; set; }
        public string xMsg { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
