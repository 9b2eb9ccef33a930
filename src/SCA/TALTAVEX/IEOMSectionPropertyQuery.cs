using System.Runtime.InteropServices;

namespace SCA.TALTAVEX
{
    /// <summary>
    /// Answers per-element solver property questions within the scope set by setQueryScope.
    /// </summary>
    [ComVisible(true)]
    public interface IEOMSectionPropertyQuery : SCAIService
    { 
        // The IEOMObject this section property query processor
        // is proctoring information related to. This could be an
        // FEPart, a mesh region a discrete region, etc. At least 
        // meshId and query Scope need to be valid at the startup of
        // the query processor, denying us the ability to find element
        // regions or to access mesh entities by ids.
        void setQueryScope(
            IEOMObject           spObject  );

        /// <summary>
        /// Selects the solver data format; the meaning of the option value is not defined here.
        /// </summary>
        void setSolverDataFormat(
            long                 option);

        long getNumberSolverPropertySubIds();

        /// <summary>
        /// Looks up the sub-ID for one element; whether that is an element id or an array index
        /// depends on getUseIndices.
        /// </summary>
        long getSolverPropertySubId(
            long                 elementId );

        void setSolverPropertySubId(
            long                  subId    );

        /// <summary>
        /// Reports the useIndices flag given to getQueryProcessor.
        /// </summary>
        bool getUseIndices();

        SolverPropertyType getSolverPropertyType();

        /// <summary>
        /// Registers a mesh by ID for the query.
        /// </summary>
        void addMesh(
            uint                 meshId);
    }
}
