using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for level-2 account plans. Both operations go through "planoConta2/bridge".
    /// </summary>
    public class PlanoConta2Provider : Api
    {
        /// <summary>
        /// Differs from the level-1 and level-3 paths only by its digit, so each level reaches its
        /// own endpoint.
        /// </summary>
        private const string PlanoConta2BridgeUriPath = "planoConta2/bridge";

        public PlanoConta2Provider(string hostAplication, Guid publicToken)
            : base(hostAplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Mutates the builder passed in. A repeated call duplicates the segment.
            addUriPath(uri, PlanoConta2BridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar vários planos de conta de uma só vez.
        /// </summary>
        /// <param name="listPlanoConta2">Lista de planos de conta.</param>
        /// <returns>Retorna o resultado dos planos de conta.</returns>
        public BaseWebViewModel post(List<PlanoConta2WebInputModel> listPlanoConta2)
        {
            // A fresh builder per call, so each request starts from UrlEndPoint.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends the whole list in one request, with one result for the batch.
            return requestPostList<BaseWebViewModel, PlanoConta2WebInputModel>(uri, listPlanoConta2);
        }

        /// <summary>
        /// Método para retornar a lista de planos de conta
        /// </summary>
        /// <returns>Retorna uma lista de planos de conta.</returns>
        public List<PlanoConta2WebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Added after the path so the range ends up in the query string.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<PlanoConta2WebViewModel>(uri);
        }
    }
}
