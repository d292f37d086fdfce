using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NavisWorks16
{
    /// <summary>
    /// The kind of model file the loader is asked to read.
    /// </summary>
    public enum LcRvtFileType
    {
        Project,
        Family,
        Template,
    }

    /// <summary>
    /// The state that one conversion carries between its steps.
    /// </summary>
    public class StateDictionary : Dictionary<string, object>
    {
    }

    /// <summary>
    /// The host's progress as the loader sees it: GetKeepGoing turns false once the host answered
    /// cancel.
    /// </summary>
    public abstract class RevitProgress
    {
        private bool m_keep_going = true;

        public bool GetKeepGoing()
        {
            return m_keep_going;
        }

        public void Cancel()
        {
            m_keep_going = false;
        }
    }

    /// <summary>
    /// Wraps the host's progress handle for a load.
    /// </summary>
    public unsafe class RevitLoadProgress : RevitProgress
    {
        public LcNwcProgress* m_progress;

        public RevitLoadProgress(LcNwcProgress__Handle* handle)
        {
            m_progress = Module1.InitProgress((LcNwcProgress*)Marshal.AllocHGlobal(sizeof(LcNwcProgress)), handle);
        }
    }
}
