// Stand-in for the ABCRESHUBLib type library (a COM resource hub not available here). Its strings
// are hidden resources of the product: GetString answers the code's own name and GetStringFromHR
// the HRESULT in hex, and no message text is made up for them.
using System.Runtime.InteropServices;

namespace ABCRESHUBLib
{
    public enum ABC_COMMON_STRING_CODE
    {
        ABC_COMMON_STRING_ERR_MSG_INVALID_LOGONSVC_BAD_KEY = 0,
        ABC_COMMON_STRING_ERR_MSG_INVALID_LOGONSVC_BAD_KEY_DATA = 1,
        ABC_COMMON_STRING_ERR_MSG_INVALID_LOGONSVC_NO_SERVICE_KEY = 2,
        ABC_IDX_CREATEOMSERROR = 3,
        ABC_IDX_PLATFORM_NOSERVICE = 4,
        ABC_IDX_PLATFORM_REG = 5,
        ABC_STG_ERR_INVALID_CHARS = 6,
        AMERC_REMOTE_PROC_CALL_FAILED = 7,
        IDS_OBJECT_CLASS_EXCEPTION = 8,
        SCM_UNKNOWN_ERROR_WITH_NO_INFO = 9,
        STR_GENERIC_APPLICATION_ERROR = 10,
        ABC_ERR_INVALID_CHAR_IN_STRING = 11
    }

    // Export.cs casts these codes to ABC_COMMON_STRING_CODE for GetString, so each one has a
    // string code of its own name and value.
    public enum AbcErrorMessage
    {
        ABC_ERR_INVALID_CHAR_IN_STRING = (int)ABC_COMMON_STRING_CODE.ABC_ERR_INVALID_CHAR_IN_STRING
    }

    [ComImport, Guid("5B0F3C8E-6E57-4B0A-9D8B-1C2F3E4A5B61"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAbcStringAccessor
    {
        string GetString(ABC_COMMON_STRING_CODE code);
        string GetStringFromHR(int hr);
    }

    [ComImport, Guid("5B0F3C8E-6E57-4B0A-9D8B-1C2F3E4A5B61"), CoClass(typeof(AbcStringAccessorClass))]
    public interface AbcStringAccessor : IAbcStringAccessor
    {
    }

    public class AbcStringAccessorClass : AbcStringAccessor
    {
        public virtual string GetString(ABC_COMMON_STRING_CODE code)
        {
            return code.ToString();
        }

        public virtual string GetStringFromHR(int hr)
        {
            return "0x" + hr.ToString("X8");
        }
    }
}
