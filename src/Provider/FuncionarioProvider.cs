/*
 * Uploads and lists employee records through funcionario/bridge on the inherited UrlEndPoint. Both
 * methods start a new URI from UrlEndPoint, add the bridge path, and then either post the given
 * list or add a date range and read a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FuncionarioProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Relative path for both employee requests.
        /// </summary>
        private const string FuncionarioBridgeUriPath = "funcionario/bridge";
        #endregion

        #region CONSTRUTOR
        public FuncionarioProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion

        #region METODOS
        /// <summary>
        /// Shared first step placing the bridge path before parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, FuncionarioBridgeUriPath);
        }

        /// <summary>
        /// The list holds FuncionarioWebInputModel items, whatever the parameter is called.
        /// </summary>
        public BaseWebViewModel post(List<FuncionarioWebInputModel> filiais)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends the whole list in one request and returns one result.
            return requestPostList<BaseWebViewModel, FuncionarioWebInputModel>(uri, filiais);
        }

        public List<FuncionarioWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Filters the listing by the date range before the GET.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FuncionarioWebViewModel>(uri);
        }
        #endregion
    }
}
