using ApiMibeVioWeb.Model;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the updateTable bridge; reads pending update rows, posts new ones and asks the
    /// service to remove rows.
    /// </summary>
    public class ProviderUpdateTable : Api
    {
        //Url
        public const string UpdateTableBridgeUriPath = "updateTable/bridge";
        /// <summary>
        /// Sub-path appended after the bridge path to reach the remove action.
        /// </summary>
        public const string RemoveUpdateTable = "removeUpdateTable";

        /// <summary>
        /// Unlike most providers here, this constructor switches the base into debug mode.
        /// </summary>
        public ProviderUpdateTable(string hostApplication, Guid publicToken) :
          base(hostApplication, publicToken)
        {
            // modo debug
            modDebug();
        }

        #region Generic Method

        /// <summary>
        /// requisição generica para atualização de qualquer classe web
        /// </summary>
        /// <returns></returns>
        public List<UpdateTableWebViewModel> getUpdateTableGeneric()
        {
            // Reads the update table with no date filter, so every row the service returns comes
            // back.
            var uri = new StringBuilder(this.UrlEndPoint);
            addUriPath(uri, ProviderUpdateTable.UpdateTableBridgeUriPath);
            return requestGetList<UpdateTableWebViewModel>(uri);
        }

        /// <summary>
        /// Envia os dados de atualização para a tabela de update na web
        /// </summary>
        /// <param name="updateTable"> dados para atualização</param>
        /// <returns></returns>
        public BaseWebViewModel postUpdateTableGeneric(UpdateTableWebInputModel updateTable)
        {
            // Posts a single model, not a list, to the same bridge path used for reading.
            var uri = new StringBuilder(this.UrlEndPoint);
            addUriPath(uri, ProviderUpdateTable.UpdateTableBridgeUriPath);
            return requestPost<BaseWebViewModel, UpdateTableWebInputModel>(uri, updateTable, null);
        }

        /// <summary>
        /// remove as linhas na tabela referente
        /// </summary>
        /// <param name="updateTable">Parametro do tipo UpdateTable</param>
        public BaseWebViewModel removeUpdateTableGeneric(UpdateTableWebInputModel updateTable)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            // Order matters: the bridge path must precede the remove segment, giving
            // updateTable/bridge/removeUpdateTable.
            addUriPath(uri, ProviderUpdateTable.UpdateTableBridgeUriPath);
            addUriPath(uri, ProviderUpdateTable.RemoveUpdateTable);
            return requestPost<BaseWebViewModel, UpdateTableWebInputModel>(uri, updateTable, null);
        }

        #endregion
    }
}
