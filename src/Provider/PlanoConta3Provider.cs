using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for level-3 account plans. Batch post and date-range list share "planoConta3/bridge".
    /// </summary>
    public class PlanoConta3Provider : Api
    {
        /// <summary>
        /// Differs from the level-1 and level-2 paths only by its digit, so each level reaches its
        /// own endpoint.
        /// </summary>
        private const string PlanoConta3BridgeUriPath = "planoConta3/bridge";

        public PlanoConta3Provider(string hostAplication, Guid publicToken)
            : base(hostAplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends in place. Call it once per builder, or the segment repeats.
            addUriPath(uri, PlanoConta3BridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar vários planos de conta de uma só vez.
        /// </summary>
        /// <param name="listPlanoConta3">Lista de planos de conta.</param>
        /// <returns>Retorna o resultado dos planos de conta.</returns>
        public BaseWebViewModel post(List<PlanoConta3WebInputModel> listPlanoConta3)
        {
            // A new builder per request, so nothing is left over from earlier calls.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // All items go in one request, and a single result describes the batch.
            return requestPostList<BaseWebViewModel, PlanoConta3WebInputModel>(uri, listPlanoConta3);
        }

        /// <summary>
        /// Método para retornar a lista de planos de conta
        /// </summary>
        /// <returns>Retorna uma lista de planos de conta.</returns>
        public List<PlanoConta3WebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range follows the path, since query parameters come last.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<PlanoConta3WebViewModel>(uri);
        }
    }
}
