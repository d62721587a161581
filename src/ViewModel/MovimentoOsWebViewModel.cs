/*
 * Holds one service-order record as public settable properties on top of BaseWebViewModel, with no
 * behaviour of its own. Its Ide is the Guid that MovimentoWebViewModel.MovimentoOs__Ide points at.
 * OsSituacao__Ide and OsTipo__Ide carry Guids of the same type as the Ide keys of
 * OsSituacaoWebViewModel and OsTipoWebViewModel. Any property left unset keeps its language
 * default: Guid.Empty, DateTime.MinValue, zero, false or a null string.
 */
using System;

namespace ApiMibeVioWeb.ViewModel
{
    public class MovimentoOsWebViewModel : BaseWebViewModel
    {
        public System.Guid Ide { get; set; }
        public int CodigoOs { get; set; }
        public System.Guid OsSituacao__Ide { get; set; }
        public System.Guid OsTipo__Ide { get; set; }
        public int Prioridade { get; set; }
        public System.DateTime DataPrevistaConclusao { get; set; }
        /// <summary>
        /// The date properties are non-nullable DateTime, so a missing date is stored as
        /// DateTime.MinValue rather than null, and readers must compare against that value to
        /// detect it.
        /// </summary>
        public System.DateTime DataConclusao { get; set; }
        public System.DateTime CadastroData { get; set; }
        public System.Guid CadastroFuncionario__Ide { get; set; }
        public System.Guid AlteracaoFuncionario__Ide { get; set; }
        public string ProblemaRelatado { get; set; }
        public string ProblemaEncontrado { get; set; }
        public string DescricaoEquip { get; set; }
        public string SaveMachineName { get; set; }
        public string SaveVersao { get; set; }
        public string Responsavel { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool Fechada { get; set; }
        public System.DateTime DataRetirada { get; set; }
        public string RetiradoPor { get; set; }
        public System.Guid TokenBridge { get; set; }
        public string Campo1 { get; set; }
        public string Campo2 { get; set; }
        public string Campo3 { get; set; }
        public string Campo4 { get; set; }
        public string Campo5 { get; set; }
        public string Campo6 { get; set; }
        public string Campo7 { get; set; }
        public string Campo8 { get; set; }
        public string Campo9 { get; set; }
        public string Campo10 { get; set; }
        public bool SaveWeb { get; set; }
    }
}
