/*
 * Holds the local and web table names, field names and primary-key names as six strings on top of
 * BaseWebViewModel; ProviderUpdateTable.getUpdateTableGeneric returns a list of these.
 */
using ApiMibeVioWeb.ViewModel;

namespace ApiMibeVioWeb.Model
{
    public class UpdateTableWebViewModel : BaseWebViewModel
    {
        #region Atributos da classe no WEB

        // Nome das tabelas para update table
        public string TableLocal { get; set; }
        public string FieldLocal { get; set; }
        public string PkLocal { get; set; }
        public string TableWeb { get; set; }
        public string FieldWeb { get; set; }
        public string PkWeb { get; set; }

        #endregion
    }
}
