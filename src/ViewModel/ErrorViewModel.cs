/*
 * Holds an integer status code and a message, and unlike the classes around it, it has no base
 * class.
 */
namespace ApiMibeVioWeb.ViewModel {
    public class ErrorViewModel {
        public int StatusCode
        {
            get; set;
        }
        public string Message
        {
            get; set;
        }

        /// <summary>
        /// Message starts as string.Empty, so a fresh instance returns an empty string instead of
        /// null.
        /// </summary>
        public ErrorViewModel() {
            this.StatusCode = 0;
            this.Message = string.Empty;
        }
    }
}
