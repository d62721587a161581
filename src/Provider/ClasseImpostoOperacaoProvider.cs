/*
 * Uploads tax operation class records and lists them by date, using the
 * classeImpostoOperacao/bridge path on the inherited UrlEndPoint. Both methods follow the same
 * steps: build a fresh URI, add the bridge path, then either post the list or add the date range
 * and read a list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class ClasseImpostoOperacaoProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Shared by both requests, so changing it moves the upload and the listing together.
        /// </summary>
        private const string ClasseImpostoOperacaoUriPath = "classeImpostoOperacao/bridge";
        #endregion CONSTANTES

        public ClasseImpostoOperacaoProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }

        #region METODOS
        /// <summary>
        /// Called first in each request so the path comes before any date parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ClasseImpostoOperacaoUriPath);
        }

        public BaseWebViewModel post(List<ClasseImpostoOperacaoWebInputModel> listClasseImpostoOperacao)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // One BaseWebViewModel comes back for the entire batch.
            return requestPostList<BaseWebViewModel, ClasseImpostoOperacaoWebInputModel>(uri, listClasseImpostoOperacao);
        }

        public List<ClasseImpostoOperacaoWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The range filter goes on after the path; swapping these two steps would put the
            // parameters before the path.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ClasseImpostoOperacaoWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
