/*
 * Settable-property holder on top of BaseWebInputModel carrying Ncm and Ex as strings, four
 * decimal rates, a Tabela code, a validity window, DataAlteracao, Status and SaveWeb.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class CargaTributariaWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Ordem { get; set; }
        public string Ncm { get; set; }
        public string Ex { get; set; }
        public decimal AliqNacional { get; set; }
        public decimal AliqImportado { get; set; }
        public int Tabela { get; set; }
        public DateTime DataAlteracao { get; set; }
        public decimal AliqEstadual { get; set; }
        public decimal AliqMunicipal { get; set; }
        /// <summary>
        /// Unset dates stay DateTime.MinValue, and nothing here checks that InicioVigencia comes
        /// before FimVigencia.
        /// </summary>
        public DateTime InicioVigencia { get; set; }
        public DateTime FimVigencia { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
