// Stand-in for the native core of the dalsator licence library (the C++ entry points LicenseKeyNew,
// LicenseKeyCreate, LicenseKeyDestroy and the product/option readers that 005 GcClasses.cs calls).
// The real core decrypts a licence file; this one opens none: creating a key from any file and
// passphrase fails, so there is never a product or option to read.
using System.Runtime.InteropServices;

public unsafe struct CLicenseKey
{
    public int bOpened;
}

public unsafe struct _PRODUCTINFO
{
    public uint uOptions;
    public uint uReleaseNumber;
    public uint uReserved0;
    public uint uReserved1;
    public fixed sbyte szGUID[39];
}

public unsafe struct _OPTIONINFO
{
    public fixed sbyte szGUID[39];
    public fixed sbyte szName[64];
    public fixed sbyte szValue[64];
    public fixed sbyte szDescription[71];
}

public static unsafe class Routines
{
    public static CLicenseKey* LicenseKeyNew()
    {
        CLicenseKey* key = (CLicenseKey*)Marshal.AllocHGlobal(sizeof(CLicenseKey));
        key->bOpened = 0;
        return key;
    }

    public static bool LicenseKeyCreate(CLicenseKey* key, sbyte* pszFileName, sbyte* pszPassphrase)
    {
        key->bOpened = 0;
        return false;
    }

    public static bool LicenseKeyDestroy(CLicenseKey* key)
    {
        key->bOpened = 0;
        return true;
    }
}

public static unsafe class unsaferoutines
{
    public static bool LicenseKeyGetProductInfo(CLicenseKey* key, _PRODUCTINFO* pstProductInfo)
    {
        return key->bOpened != 0;
    }

    public static bool LicenseKeyGetOptionByGUID(CLicenseKey* key, sbyte* pszGUID, _OPTIONINFO* pstOptionInfo)
    {
        return key->bOpened != 0;
    }

    public static bool LicenseKeyGetOptionByIndex(CLicenseKey* key, uint uIndex, _OPTIONINFO* pstOptionInfo)
    {
        return key->bOpened != 0;
    }
}
