using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for referenced movement documents. Posts batches and lists records by period through
    /// one bridge path.
    /// </summary>
    public class MovimentoDocumentoReferenciadoProvider : Api
    {
        /// <summary>
        /// Public constant, so outside code can read the exact path this client targets.
        /// </summary>
        public const string MovimentoDocumentoReferenciadoUriPath = "movimentoDocumentoReferenciado/bridge";

        /// <summary>
        /// The host and token are passed straight to the Api base class.
        /// </summary>
        public MovimentoDocumentoReferenciadoProvider(string applicationHost, Guid publicToken) : base(applicationHost, publicToken)
        { }

        /// <summary>
        /// configura o end point da API documento referenciado.
        /// </summary>
        public void configDefaultUriPath(StringBuilder uri)
        {
            // Public, so callers may append this path to their own builder. Each call appends it
            // again.
            addUriPath(uri, MovimentoDocumentoReferenciadoUriPath);
        }

        /// <summary>
        /// Método para adicionar varias documentos referenciados de uma só vez.
        /// </summary>
        /// <param name="listDocReferenciado">Lista de documento referenciado a serem adicionados.</param>
        /// <returns>Retorna o resultado do bridge dos documentos referenciados.</returns>
        public BaseWebViewModel post(List<MovimentoDocumentoReferenciadoWebInputModel> listDocReferenciado)
        {
            // Starts from UrlEndPoint on a new builder for every request.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // One request carries the whole list, and the result covers the batch rather than each
            // item.
            return requestPostList<BaseWebViewModel, MovimentoDocumentoReferenciadoWebInputModel>(uri, listDocReferenciado);
        }

        /// <summary>
        /// Método para retornar uma lista de documento de movimento de referencia
        /// </summary>
        public List<MovimentoDocumentoReferenciadoWebViewModel> list(DateRangeVr periodo)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The period is written after the path, since query parameters must come last.
            addUriParameterDataInicialFinal(uri, periodo);
            return requestGetList<MovimentoDocumentoReferenciadoWebViewModel>(uri);
        }
    }
}
