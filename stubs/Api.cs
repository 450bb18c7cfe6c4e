// Stand-in for the device access library's API types: only the members that src/vXXmodel uses.
using System;

namespace XlDeviceAccess.Api
{
    public enum XlStatus
    {
        XL_ERROR = 1,
    }

    public class XlException : Exception
    {
        public XlException(XlStatus status, string message) : base(message)
        {
            Status = status;
        }

        public XlStatus Status { get; }
    }
}
