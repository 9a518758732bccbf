/*
 * Exposes native license-key records and calls through managed classes. GcPRODUCTINFO and
 * GcOPTIONINFO each own one unmanaged struct, which they allocate and clear in the constructor and
 * free in the finalizer, and they expose its fields as read-only properties. GcLicenceKey passes
 * their Native pointers to the license-key routines. Each string argument is copied into a
 * temporary ANSI buffer that is freed once the call returns.
 */
using System;
using System.Runtime.InteropServices;
using static Routines;
using static unsaferoutines;

namespace dalsator
{
    public class GcPRODUCTINFO
    {
        private unsafe _PRODUCTINFO* m_PRODUCTINFO;
        public unsafe uint uOptions { get { return (uint)m_PRODUCTINFO->uOptions; } }
        public unsafe uint uReleaseNumber { get { return (uint)m_PRODUCTINFO->uReleaseNumber; } }
        public unsafe uint uReserved0 { get { return (uint)m_PRODUCTINFO->uReserved0; } }
        public unsafe uint uReserved1 { get { return (uint)m_PRODUCTINFO->uReserved1; } }
        /// <summary>
        /// Builds a managed string from the fixed buffer, reading up to its first null character.
        /// </summary>
        public unsafe string szGUID { get { return new string(m_PRODUCTINFO->szGUID); } }
        /// <summary>
        /// AllocHGlobal returns uninitialized memory, so the default struct is written over it to
        /// clear every field before the pointer is handed to native code.
        /// </summary>
        public unsafe GcPRODUCTINFO() { m_PRODUCTINFO = (_PRODUCTINFO*)Marshal.AllocHGlobal(sizeof(_PRODUCTINFO)); *m_PRODUCTINFO = new _PRODUCTINFO(); }
        /// <summary>
        /// The pointer handed out by Native becomes invalid once this object is finalized, so the
        /// wrapper must stay reachable while native code uses it.
        /// </summary>
        ~GcPRODUCTINFO() { unsafe { Marshal.FreeHGlobal(new IntPtr(m_PRODUCTINFO)); } }
        internal unsafe _PRODUCTINFO* Native { get { return m_PRODUCTINFO; } }

    }

    public class GcOPTIONINFO
    {
        private unsafe _OPTIONINFO* m_OPTIONINFO;
        public unsafe string szName { get { return new string(m_OPTIONINFO->szName); } }
        public unsafe string szValue { get { return new string(m_OPTIONINFO->szValue); } }
        public unsafe string szDescription { get { return new string(m_OPTIONINFO->szDescription); } }
        public unsafe GcOPTIONINFO() { m_OPTIONINFO = (_OPTIONINFO*)Marshal.AllocHGlobal(sizeof(_OPTIONINFO)); *m_OPTIONINFO = new _OPTIONINFO(); }
        ~GcOPTIONINFO() { unsafe { Marshal.FreeHGlobal(new IntPtr(m_OPTIONINFO)); } }
        internal unsafe _OPTIONINFO* Native { get { return m_OPTIONINFO; } }
    }

    public class GcLicenceKey
    {
        private unsafe CLicenseKey* m_licenseKey;
        public unsafe GcLicenceKey() { m_licenseKey = LicenseKeyNew(); }
        public unsafe bool Create(string pszFileName, string pszPassphrase)
        {
            sbyte* pLicenseName = (sbyte*)Marshal.StringToHGlobalAnsi(pszFileName);
            sbyte* pKeyPassphrase = (sbyte*)(Marshal.StringToHGlobalAnsi(pszPassphrase));
            // Both ANSI buffers are freed after this call whatever it returns.
            bool result = LicenseKeyCreate(m_licenseKey, pLicenseName, pKeyPassphrase);
            IntPtr ptr = new IntPtr(pLicenseName);
            Marshal.FreeHGlobal(ptr);
            IntPtr ptr1 = new IntPtr(pKeyPassphrase);
            Marshal.FreeHGlobal(ptr1);
            return result;
        }
        public unsafe bool Destroy() { return LicenseKeyDestroy(m_licenseKey); }
        public unsafe bool GetProductInfo(GcPRODUCTINFO productInfo) { return LicenseKeyGetProductInfo(m_licenseKey, productInfo.Native); }
        /// <summary>
        /// The native routine receives optionInfo's buffer, so the caller reads the result through
        /// optionInfo's properties.
        /// </summary>
        public unsafe bool GetOption(uint uIndex, GcOPTIONINFO optionInfo) { return LicenseKeyGetOptionByIndex(m_licenseKey, uIndex, optionInfo.Native); }
        public unsafe bool GetOption(string pszGUID, GcOPTIONINFO optionInfo)
        {
            sbyte* pGUID = (sbyte*)Marshal.StringToHGlobalAnsi(pszGUID);
            bool result = LicenseKeyGetOptionByGUID(m_licenseKey, pGUID, optionInfo.Native);
            Marshal.FreeHGlobal(new IntPtr(pGUID));
            return result;
        }
    }
}
