/*
 * Generic event data holding a typed payload, a message string and a boolean flag, all settable
 * after construction.
 */
using System;

namespace MamClient2
{
    public class MamEventArgs<T> : EventArgs
    {
        T _data;

        String _msg;
        public String Msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        bool _isSetting;
        public bool IsSetting
        {
            get { return _isSetting;}
            set { _isSetting = value; }
        }

        /// <summary>
        /// Only the payload is set here, so Msg starts null and IsSetting false until assigned.
        /// </summary>
        public MamEventArgs(T data)
        {
            _data = data;
        }

        public T Data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
