/*
 * Base exception that carries an SCA type name, optional text and an optional inner SCAException.
 * Its text form comes from what(), and applyErrorPolicy and log both defer to the manager from
 * ErrorManagerFactory, returning success without doing anything when that manager reports error
 * policies disabled.
 */
using System;

namespace SCA
{
    [Serializable]
    public class SCAException : Exception
    {
        public SCAException()
        {
            m_SCAException = null;
        }

        public SCATypeCode getTypeCode()
        {
            return new SCATypeCode(m_type);
        }
        public String getText()
        {
            return m_text;
        }
        public void setText(String text)
        {
            m_text = text;
        }

        /// <summary>
        /// m_type is set only through this protected setter, so a plain SCAException has a null
        /// type and what() starts from null.
        /// </summary>
        protected void setType(String type) { m_type = type; }
        protected String m_type;
        protected String m_text;

        public SCAResult applyErrorPolicy()
        {
            return applyErrorPolicy("SCAException");
        }

        public SCAResult applyErrorPolicy(String policyName)
        {
            SCAResult res = SCAResult.SCASuccess;

            IErrorManager en = ErrorManagerFactory.getErrorManager();
            if (en.errorPoliciesEnabled())
            {
                res = en.handleSCAException(policyName, this);
            }

            return res;
        }

        public void throwit()
        {
            throwit("SCAException");
        }

        /// <summary>
        /// The policy result is ignored; the exception is thrown afterwards whatever the policy
        /// returned.
        /// </summary>
        public void throwit(String policyName)
        {
            applyErrorPolicy(policyName);
            throw this;
        }

        public SCAResult log()
        {
            return log(false);
        }
        public SCAResult log(bool logTraceback)
        {
            return log(logTraceback, 4);
        }
        /// <summary>
        /// Logs the inner exception (without traceback) before this one, then the what() text, then
        /// optionally a traceback skipping numFrames2Skip frames (4 by default); the first failing
        /// step stops the rest and its result is returned.
        /// </summary>
        public SCAResult log(bool logTraceback, int numFrames2Skip)
        {
            SCAResult res = SCAResult.SCASuccess;
            IErrorManager en = ErrorManagerFactory.getErrorManager();
            if (en.errorPoliciesEnabled())
            {
                // log any inner exception first for more chronological insertion to log file
                if(m_SCAException != null)
                    res = m_SCAException.log();
                if(res.isOk())
                    res = en.logMessage(what());
                if (res.isOk() && logTraceback)
                {
                    SCAStringSequence traceback = new SCAStringSequence();
                    res = en.getTraceback(ref traceback, numFrames2Skip);
                    if (res.isOk())
                        res = en.logMessageSequence(traceback);
                }
            }
            return res;
        }

        /// <summary>
        /// Joins type and text, e.g. type X and text bad give "X - bad"; with no text only the type
        /// is returned.
        /// </summary>
        public virtual String what()
        {
            String res = m_type;
            if (m_text != null)
                res += " - " + m_text;
            return res;
        }

        public override String ToString()
        {
            return what();
        }

        // A place to hold a nested inner exception that is useful to print
        // in the log file after the outer exception
        public void setInnerSCAException(SCAException ex)
        {
            m_SCAException = ex;
        }
        public SCAException getInnerSCAException()
        {
            return m_SCAException;
        }

        private SCAException m_SCAException = null;
        
    }
}
