using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the tabelaPreco bridge endpoint; its path uses a capital B in Bridge, unlike
    /// the other providers.
    /// </summary>
    public class TabelaPrecoProvider : Api
    {
        // url
        const string TabelaPrecoBridgeUriPath = "tabelaPreco/Bridge";

        public TabelaPrecoProvider(string hostApplication, Guid publicToken) :
            base(hostApplication, publicToken)
        {

        }

        void configDefaultUriPath(StringBuilder uri)
        {
            // Appends the bridge path once to a URI that starts at UrlEndPoint.
            addUriPath(uri, TabelaPrecoBridgeUriPath);
        }

        /// <summary>
        /// Inseri TabelaPreco na WEB
        /// </summary>
        /// <param name="listTabelaPrecoWebInputModel">Lista de TabelaPreco a serem inseridos</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<TabelaPrecoWebInputModel> listTabelaPrecoWebInputModel)
        {
            // Each call builds a new URI so nothing from earlier calls remains.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, TabelaPrecoWebInputModel>(uri, listTabelaPrecoWebInputModel, null);
        }

        /// <summary>
        /// Lista de TabelaPreco web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns></returns>
        public List<TabelaPrecoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Dates are added after the path so they form the query.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<TabelaPrecoWebViewModel>(uri);
        }
    }
}
