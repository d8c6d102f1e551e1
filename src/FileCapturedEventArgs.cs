/*
 * Carries a file path string and an untyped object as event data, both of which can be reassigned
 * through their properties after construction.
 */
using System;

namespace MamClient2
{
    public class FileCapturedEventArgs : EventArgs
    {
        String _file;
        public String File
        {
            get { return _file; }
            set { _file = value; }
        }
        Object _mat;
        public Object Mat
        {
            get { return _mat; }
            set { _mat = value; }
        }
        public FileCapturedEventArgs(String file, Object mat)
        {
            _file = file;
            _mat = mat;
        }
        /// <summary>
        /// Leaves Mat null, so handlers must check it before use.
        /// </summary>
        public FileCapturedEventArgs(String file)
        {
            _file = file;
            _mat = null;
        }
    }
}
