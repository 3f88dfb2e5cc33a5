using Alrinor.Sprout.Dom.Data;
using Alrinor.Sprout.Persistence.Contracts;

namespace Alrinor.Sprout.Data.Assets
{
    /// <summary>
    /// Converts the first catalog change capture during import into HasDataImported.
    /// </summary>
    internal sealed class UpdateImportResult
    {
        #region Private Fields

        private ImportResult importResult;

        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateImportResult"/> class.
        /// </summary>
        /// <param name="result">The get data import result.</param>
        public UpdateImportResult(ImportResult result)
        {
            this.importResult = result;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gathers project catalog information for this instance.
        /// </summary>
        /// <param name="unit">The unit.</param>
        /// <param name="catalogOperation">The catalog operation.</param>
        /// <param name="obj">The object.</param>
        public void ProjectCatalogGatherer(ICatalogOperationUnit unit, CatalogOperation catalogOperation, object obj)
        {
            if (catalogOperation == CatalogOperation.CaptureChanges)
            {
                importResult.HasDataImported = true;
                // Detaches itself after the first capture, so later captures do not call back.
                unit.Gatherer = null;
            }
        }

        #endregion
    }
}
