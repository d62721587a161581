/*
 * Uploads and lists payment method records under formaPagamento/bridge on the inherited
 * UrlEndPoint. Each request builds a fresh URI from UrlEndPoint, adds the path held in
 * CestBridgeUriPath, and then posts the list or adds a date range and fetches a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FormaPagamentoProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Its value is formaPagamento/bridge, and both requests in this class use it.
        /// </summary>
        private const string CestBridgeUriPath = "formaPagamento/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public FormaPagamentoProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Adds that path first so the date parameters follow it.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CestBridgeUriPath);
        }

        public BaseWebViewModel post(List<FormaPagamentoWebInputModel> listFormaPagamento)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts every payment method in one request; one BaseWebViewModel reports on all of
            // them.
            return requestPostList<BaseWebViewModel, FormaPagamentoWebInputModel>(uri, listFormaPagamento);
        }

        public List<FormaPagamentoWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Only this read takes a date range, added through the inherited helper.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FormaPagamentoWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
