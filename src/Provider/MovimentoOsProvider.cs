using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for service order movements. Batch post and date-range list share
    /// "movimentoOs/bridge".
    /// </summary>
    public class MovimentoOsProvider : Api
    {
        /// <summary>
        /// post and list both rely on this path. Changing it redirects both.
        /// </summary>
        private const string MovimentoOsBridgeUriPath = "movimentoOs/bridge";

        public MovimentoOsProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Mutates the builder passed in. Call it once per builder.
            addUriPath(uri, MovimentoOsBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias Movimento de Os de uma só vez.
        /// </summary>
        /// <param name="listMovimentoOs">Lista de Movimentações de Os.</param>
        /// <returns>Retorna o resultado do bridge das Movimentações de Os.</returns>
        public BaseWebViewModel post(List<MovimentoOsWebInputModel> listMovimentoOs)
        {
            // Builds from a new StringBuilder each time, so earlier calls leave nothing behind.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends all items together, with one result returned for the batch.
            return requestPostList<BaseWebViewModel, MovimentoOsWebInputModel>(uri, listMovimentoOs);
        }

        /// <summary>
        /// Método para retornar uma lista de movimento de Os.
        /// </summary>
        /// <returns>Retorna uma lista de Movimentação de OS.</returns>
        public List<MovimentoOsWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Query parameters follow the path, so the range is added after configDefaultUriPath.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<MovimentoOsWebViewModel>(uri);
        }
    }
}
