/*
 * Carries one record as public get/set auto-properties on a subclass of BaseWebInputModel, with no
 * behaviour. The using System directive makes the bare Guid on TokenBridge the same type as the
 * System.Guid used elsewhere. Unset Guid and DateTime members read as Guid.Empty and
 * DateTime.MinValue.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class MovimentoOsWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public int CodigoOs { get; set; }
        public System.Guid OsSituacao__Ide { get; set; }
        public System.Guid OsTipo__Ide { get; set; }
        public int Prioridade { get; set; }
        /// <summary>
        /// No order is enforced among CadastroData, DataPrevistaConclusao, DataConclusao and
        /// DataRetirada, and Fechada is not derived from any of them.
        /// </summary>
        public System.DateTime DataPrevistaConclusao { get; set; }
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
        public Guid TokenBridge { get; set; }
        /// <summary>
        /// Campo1 through Campo10 are ten plain strings with no length or content rule; each
        /// defaults to null.
        /// </summary>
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
