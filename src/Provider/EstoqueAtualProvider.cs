/*
 * Uploads current stock records and lists them by date, using estoqueAtual/bridge on the inherited
 * UrlEndPoint. The two methods share one setup step, adding the bridge path to a fresh URI built
 * from UrlEndPoint, and then differ only in posting a list versus reading one filtered by date.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class EstoqueAtualProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Relative path for both stock requests.
        /// </summary>
        private const string EstoqueAtualBridgeUriPath = "estoqueAtual/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public EstoqueAtualProvider(string hostApplication, System.Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Must come before the date parameters so the path precedes the query.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, EstoqueAtualBridgeUriPath);
        }

        public BaseWebViewModel post(List<EstoqueAtualWebInputModel> listEstoqueAtualWebInputModel)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The full stock list goes in a single request, and one result covers the batch.
            return requestPostList<BaseWebViewModel, EstoqueAtualWebInputModel>(uri, listEstoqueAtualWebInputModel);
        }

        public List<EstoqueAtualWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range filter applies only to this read.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<EstoqueAtualWebViewModel>(uri);
        }
        #endregion
    }
}
