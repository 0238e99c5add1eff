using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
    /// <summary>
    /// A event args class for the Serdes model
    /// </summary>
    public class TlkSerdesEventArgs : System.EventArgs
    {
        private TlkSerdesParam _p;

        /// <summary>
        /// Identifies which TLK serdes parameter changed, using the TLK-specific enum.
        /// </summary>
        public TlkSerdesEventArgs(TlkSerdesParam p)
        {
            this._p = p;
        }

        public TlkSerdesParam ParamChanged
        {
            get { return _p; }
        }
    }
}
