using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for level-1 account plans. Batch post and date-range list share "planoConta1/bridge".
    /// </summary>
    public class PlanoConta1Provider : Api
    {
        /// <summary>
        /// The "1" suffix separates this path from the planoConta2 and planoConta3 providers, so
        /// each level has its own endpoint.
        /// </summary>
        private const string PlanoConta1BridgeUriPath = "planoConta1/bridge";

        public PlanoConta1Provider(string hostAplication, Guid publicToken)
            : base(hostAplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends in place. Call it once per builder.
            addUriPath(uri, PlanoConta1BridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar vários planos de conta de uma só vez.
        /// </summary>
        /// <param name="listPlanoConta1">Lista de planos de conta.</param>
        /// <returns>Retorna o resultado dos planos de conta.</returns>
        public BaseWebViewModel post(List<PlanoConta1WebInputModel> listPlanoConta1)
        {
            // A new builder for each request keeps URIs from accumulating.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // One request carries all items, and a single result covers the batch.
            return requestPostList<BaseWebViewModel, PlanoConta1WebInputModel>(uri, listPlanoConta1);
        }

        /// <summary>
        /// Método para retornar a lista de planos de conta
        /// </summary>
        /// <returns>Retorna uma lista de planos de conta.</returns>
        public List<PlanoConta1WebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range must follow the path segment, since it belongs in the query.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<PlanoConta1WebViewModel>(uri);
        }
    }
}
