/*
 * Describes one document referenced by a Movimento via Guid. It holds a ChaveAcesso text plus
 * separate Uf, AnoMes, Cnpj, Inscricao, Modelo, Serie and Numero fields, FunRural, and OrdemEcf
 * and Coo.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class MovimentoDocumentoReferenciadoWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public Guid Movimento__Ide { get; set; }
        public int Tipo { get; set; }
        /// <summary>
        /// ChaveAcesso, AnoMes and Modelo are strings, so they keep leading zeros. Serie and Numero
        /// are ints, so they lose them.
        /// </summary>
        public string ChaveAcesso { get; set; }
        public string Uf { get; set; }
        public string AnoMes { get; set; }
        public string Cnpj { get; set; }
        public string Inscricao { get; set; }
        public string Modelo { get; set; }
        public int Serie { get; set; }
        public int Numero { get; set; }
        public decimal FunRural { get; set; }
        public int OrdemEcf { get; set; }
        public int Coo { get; set; }
        public Guid TokenBridge { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
