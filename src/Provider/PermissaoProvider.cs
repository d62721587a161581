using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for permissions. post sends batches and list reads by date range over
    /// "permissao/bridge".
    /// </summary>
    public class PermissaoProvider : Api
    {
        /// <summary>
        /// Shared by both operations. Editing it redirects post and list together.
        /// </summary>
        private const string PermissaoBridgeUriPath = "permissao/bridge";

        public PermissaoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Mutates the caller's builder. A repeated call duplicates the segment.
            addUriPath(uri, PermissaoBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias Permissões de uma só vez.
        /// </summary>
        /// <param name="listPermissao">Lista de permissões.</param>
        /// <returns>Retorna o resultado das permissões.</returns>
        public BaseWebViewModel post(List<PermissaoWebInputModel> listPermissao)
        {
            // A fresh builder per request, so earlier calls leave no segments behind.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // The whole list is sent at once, and one result reports on the batch.
            return requestPostList<BaseWebViewModel, PermissaoWebInputModel>(uri, listPermissao);
        }

        /// <summary>
        /// Método para retornar uma lista de permissões.
        /// </summary>
        /// <returns>Retorna uma lista de Permissões.</returns>
        public List<PermissaoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Added after the path so the range forms the query part.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<PermissaoWebViewModel>(uri);
        }
    }
}
