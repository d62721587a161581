/*
 * A property-only carrier derived from BaseWebViewModel. It holds ChaveAcesso, the Int32 numbering
 * values Sequencia, Modelo, Serie and NumeroNota, protocol strings, several Xml* strings, and
 * grouped fields for Cancelado, Inutilizada and Encerrado. Each group keeps its bool, date,
 * protocol and XML members separately, so the class itself does not tie a true flag to a filled
 * date.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class MovimentoNfeWebViewModel : BaseWebViewModel {
        public Guid Ide {
            get; set;
        }
        public string ChaveAcesso {
            get; set;
        }
        public Int32 Filial {
            get; set;
        }
        public Guid Movimento__Ide {
            get; set;
        }
        /// <summary>
        /// Sequencia, TipoDocumento, TipoEmissao, Modelo, Serie and NumeroNota are plain Int32
        /// values that default to 0.
        /// </summary>
        public Int32 Sequencia {
            get; set;
        }
        public Int32 TipoDocumento {
            get; set;
        }
        public Int32 TipoEmissao {
            get; set;
        }
        public Int32 Modelo {
            get; set;
        }
        public Int32 Serie {
            get; set;
        }
        public Int32 NumeroNota {
            get; set;
        }
        /// <summary>
        /// Lote is a string even though NumeroNota and Serie are Int32 values.
        /// </summary>
        public string Lote {
            get; set;
        }
        public DateTime DataEmissao {
            get; set;
        }
        public string NumeroRecibo {
            get; set;
        }
        public Int32 TipoAmbiente {
            get; set;
        }
        public string ProtocoloAutorizacao {
            get; set;
        }
        public string ProtocoloDenegado {
            get; set;
        }
        public Int32 CodigoStatus {
            get; set;
        }
        public string DescricaoStatus {
            get; set;
        }
        public bool Exportada {
            get; set;
        }
        /// <summary>
        /// The Xml* properties are plain strings, so whole documents are carried as text, and they
        /// default to null.
        /// </summary>
        public string XmlDocumento {
            get; set;
        }
        public string XmlAutorizacao {
            get; set;
        }
        public string XmlRecibo {
            get; set;
        }
        public DateTime DataAutorizacao {
            get; set;
        }
        public DateTime DataSaida {
            get; set;
        }
        public string DigestValue {
            get; set;
        }
        /// <summary>
        /// Cancelado defaults to false, and its date, hour, protocol and XML companions are not
        /// updated when it changes.
        /// </summary>
        public bool Cancelado {
            get; set;
        }
        public DateTime DataCancelamento {
            get; set;
        }
        /// <summary>
        /// HoraCancelamento is a string kept apart from the DateTime DataCancelamento, and nothing
        /// merges the two.
        /// </summary>
        public string HoraCancelamento {
            get; set;
        }
        public string ProtocoloCancelamento {
            get; set;
        }
        public string XmlCanc {
            get; set;
        }
        public string XmlRetornoCanc {
            get; set;
        }
        public Int32 Finalidade {
            get; set;
        }
        /// <summary>
        /// The Inutilizada group follows the same shape: a bool, a DateTime that reads
        /// DateTime.MinValue when unset, and separate protocol and XML strings.
        /// </summary>
        public bool Inutilizada {
            get; set;
        }
        public DateTime DataInutilizada {
            get; set;
        }
        public string ProtocoloInutilizada {
            get; set;
        }
        public string XmlInutilizada {
            get; set;
        }
        public string XmlRetornoInutilizada {
            get; set;
        }
        /// <summary>
        /// An int that defaults to 0, and nothing here increments it.
        /// </summary>
        public Int32 UltimaSequenciaEvento {
            get; set;
        }
        public bool Encerrado {
            get; set;
        }
        public DateTime DataEncerramento {
            get; set;
        }
        public string ProtocoloEncerramento {
            get; set;
        }
        public string XmlEncerramento {
            get; set;
        }
        public string XmlRetornoEncerramento {
            get; set;
        }
        public string ChaveAcessoCancelamento {
            get; set;
        }
        public string AssinaturaQRCodeCupom {
            get; set;
        }
        public Guid TokenBridge {
            get; set;
        }
        /// <summary>
        /// cMsg is an int and xMsg is a string, and they are stored independently.
        /// </summary>
        public int cMsg {
            get; set;
        }
        public string xMsg {
            get; set;
        }
        public DateTime DataAlteracao {
            get; set;
        }
        /// <summary>
        /// An Int32 rather than a bool, so any integer is accepted.
        /// </summary>
        public Int32 LiberarMovimento {
            get; set;
        }
        public string SaveMachineName {
            get; set;
        }
        public string MachineNameAlteracao {
            get; set;
        }
        public Int32 Status {
            get; set;
        }
        public bool SaveWeb {
            get; set;
        }
    }
}
