/*
 * Collects the description text of every failure Revit passes to it into one running string, and
 * records whether any failure above warning level occurred. Warnings are deleted and errors
 * resolved so the operation continues in both cases. Callers read the text with GetErrorMsg and
 * the error flag with GetErrors once the operation has finished.
 */
using System.Collections;
using System.Collections.Generic;
using Autodesk.Revit;
using Autodesk.Revit.DB;

namespace NavisWorks16
{
    public class LcFailureProcessor : IFailuresProcessor
    {
        /// <summary>
        /// Grows across every ProcessFailures call and is never cleared; two messages A and B give
        /// "\tA\r\n\tB\r\n".
        /// </summary>
        private string m_message;
        private bool m_goterror;

        public LcFailureProcessor()
        {
            m_message = "";
            m_goterror = false;
        }

        public virtual void Dismiss(Document doc)
        {
        }

        public string GetErrorMsg()
        {
            return m_message;
        }

        public bool GetErrors()
        {
            return m_goterror;
        }

        public virtual FailureProcessingResult ProcessFailures(FailuresAccessor failuresAccessor)
        {
            if (failuresAccessor.GetSeverity() == FailureSeverity.Warning)
            {
                SaveMessages(failuresAccessor);
                failuresAccessor.DeleteAllWarnings();
                return FailureProcessingResult.Continue;
            }
            else
            {
                SaveMessages(failuresAccessor);
                failuresAccessor.ResolveFailures(failuresAccessor.GetFailureMessages());
                // Set only here, so once any non-warning failure has been seen the flag stays true
                // for the life of the processor.
                m_goterror = true;
                return FailureProcessingResult.Continue;
            }
        }

        private void SaveMessages(FailuresAccessor failuresAccessor)
        {
            using (IEnumerator<FailureMessageAccessor> itr = failuresAccessor.GetFailureMessages().GetEnumerator())
            {
                while (itr.MoveNext())
                {
                    string strSolution = itr.Current.GetDescriptionText();
                    m_message += "\t";
                    m_message += strSolution;
                    m_message += "\r\n";
                }
            }
        }
    }
}
