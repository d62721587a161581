using ApiMibeVioWeb.InputModel;
using System.Collections.Generic;
using Util.CustomClasses;

namespace ApiMibeVioWeb.Model
{
    /// <summary>
    /// Request body for the updateTable bridge, pairing a local table, field and key with their web
    /// counterparts.
    /// </summary>
    public class UpdateTableWebInputModel : BaseWebInputModel
    {
        // lista de atributos que deseja passar
        public List<GenericDataForUpdateTableWeb> ListValuesUpdateTable { get; set; }

        #region Atributos da tabela do WEB

        // Nome das tabelas para update table
        public string TableLocal { get; set; }
        public string FieldLocal { get; set; }
        public string PkLocal { get; set; }
        public string TableWeb { get; set; }
        public string FieldWeb { get; set; }
        public string PkWeb { get; set; }

        #endregion

        /// <summary>
        /// The list starts empty, so callers can add values without a null check.
        /// </summary>
        public UpdateTableWebInputModel()
        {
            ListValuesUpdateTable = new List<GenericDataForUpdateTableWeb>();
        }

        /// <summary>
        /// Cria o request para remover os registros da tabela na web
        /// </summary>
        /// <param name="updateTable">dados para criar o request</param>
        /// <returns>retona objeto que é utilizado para criar o request</returns>
        public UpdateTableWebInputModel createRequestForRemoveTableUpdate(UpdateTableWebInputModel updateTable)
        {
            return new UpdateTableWebInputModel
            {
                TableLocal = updateTable.TableLocal,
                FieldLocal = updateTable.FieldLocal,
                PkLocal = updateTable.PkLocal,
                TableWeb = updateTable.TableWeb,
                FieldWeb = updateTable.FieldWeb,
                PkWeb = updateTable.PkWeb,
            };
        }
    }
}
