using System;
using System.Runtime.InteropServices;
using static Routines;
using static unsaferoutines;

namespace dalsator
{
    public class GcPRODUCTINFO
    {
        private unsafe _PRODUCTINFO* m_PRODUCTINFO;
        /// <summary>
        /// Each getter dereferences m_PRODUCTINFO directly, so the pointer must be set before any
        /// property is read.
        /// </summary>
        public unsafe uint uOptions { get { return (uint)m_PRODUCTINFO->uOptions; } }
        public unsafe uint uReleaseNumber { get { return (uint)m_PRODUCTINFO->uReleaseNumber; } }
        public unsafe uint uReserved0 { get { return (uint)m_PRODUCTINFO->uReserved0; } }
        public unsafe uint uReserved1 { get { return (uint)m_PRODUCTINFO->uReserved1; } }

    }

    public class GcOPTIONINFO
    {
        private unsafe _OPTIONINFO* m_OPTIONINFO;
    }

    public class GcLicenceKey
    {
        private unsafe CLicenseKey* m_licenseKey;
        public unsafe GcLicenceKey() { m_licenseKey = LicenseKeyNew(); }
        public unsafe bool Create(string pszFileName, string pszPassphrase)
        {
            // StringToHGlobalAnsi copies each string into unmanaged ANSI memory, so the native
            // call sees null-terminated bytes; every buffer allocated here must be released with
            // FreeHGlobal below.
            sbyte* pLicenseName = (sbyte*)Marshal.StringToHGlobalAnsi(pszFileName);
            sbyte* pKeyPassphrase = (sbyte*)(Marshal.StringToHGlobalAnsi(pszPassphrase));
            bool result = LicenseKeyCreate(m_licenseKey, pLicenseName, pKeyPassphrase);
            // Both buffers are freed only after LicenseKeyCreate returns, so the native side must
            // not keep these pointers; an exception from the call would leak them.
            IntPtr ptr = new IntPtr(pLicenseName);
            Marshal.FreeHGlobal(ptr);
            IntPtr ptr1 = new IntPtr(pKeyPassphrase);
            Marshal.FreeHGlobal(ptr1);
            return result;
        }
        public unsafe bool Destroy() { return LicenseKeyDestroy(m_licenseKey); }
    }
}
