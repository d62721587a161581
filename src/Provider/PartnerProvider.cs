using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for partners. Batch post and period list both use "partner/bridge".
    /// </summary>
    public class PartnerProvider : Api
    {
        /// <summary>
        /// Public constant that both calls use. Outside code can read the target path.
        /// </summary>
        public const string partnerBridgeUriPath = "partner/bridge";

        /// <summary>
        /// The first argument goes to the base class in the same slot the other providers use for
        /// the host.
        /// </summary>
        public PartnerProvider(string urlEndPoint, Guid publicToken)
            : base(urlEndPoint, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        public void configDefaultUriPath(StringBuilder uri)
        {
            // Public, so outside code may append this path to its own builder. Each call appends
            // again.
            addUriPath(uri, partnerBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar vários parceiros de uma só vez.
        /// </summary>
        /// <param name="listPartner">Lista de parceiros.</param>
        /// <returns>Retorna o resultado do bridge dos parceiros.</returns>
        public BaseWebViewModel post(List<PartnerWebInputModel> listPartner)
        {
            // A fresh builder per request prevents segments from accumulating.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends the whole list as one request, and the result covers the batch.
            return requestPostList<BaseWebViewModel, PartnerWebInputModel>(uri, listPartner);
        }

        /// <summary>
        /// Método para retornar uma lista de parceiros.
        /// </summary>
        public List<PartnerWebViewModel> list(DateRangeVr periodo)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The period follows the path so it ends up in the query string.
            addUriParameterDataInicialFinal(uri, periodo);
            return requestGetList<PartnerWebViewModel>(uri);
        }
    }
}
