/*
 * Turns exception details into one flat string of XML-style elements. ExceptionToString wraps each
 * non-empty field with MakeElement, using the fixed nwAPI tags below, and appends a self-closing
 * verbose marker when asked.
 */
using System;

/// <summary>
/// CLR Marshallers for complex data types (primitives are automatic)
/// </summary>
class Marshaller
{
    /// <summary>
    /// The private constructor prevents instances; every member is static.
    /// </summary>
    private Marshaller() { }
    
    // Utility
    private static string MakeElement(string tag, string arg)
    {
        // For tag "a" and arg "b" this yields "<a>b</a>"; arg is inserted exactly as given.
        return "<" + tag + ">" + arg + "</" + tag + ">";
    }

    public static String ExceptionToString(String exception_type, String exception_message, String exception_base_message, String exception_string, String exception_param_name, bool verbose)
    {
        // A null or empty type yields an empty string even when the other fields are set.
        if (String.IsNullOrEmpty(exception_type))
        {
            return "";
        }

        // The order is fixed: type, message, base message, string, then param name. For example,
        // type "X", message "m" and verbose true give
        // "<nwAPI.ExceptionType>X</nwAPI.ExceptionType><nwAPI.ExceptionMessage>m</nwAPI.ExceptionMessage><nwAPI.Verbose/>".
        String result = MakeElement(EXCEPTION_TYPE, exception_type);
        if (!String.IsNullOrEmpty(exception_message))
        {
            result += MakeElement(EXCEPTION_MESSAGE, exception_message);
        }
        if (!String.IsNullOrEmpty(exception_base_message))
        {
            result += MakeElement(EXCEPTION_BASE_MESSAGE, exception_base_message);
        }
        if (!String.IsNullOrEmpty(exception_string))
        {
            result += MakeElement(EXCEPTION_STRING, exception_string);
        }
        if (!String.IsNullOrEmpty(exception_param_name))
        {
            result += MakeElement(EXCEPTION_PARAM_NAME, exception_param_name);
        }
        if (verbose)
        {
            result += VERBOSE_TAG;
        }

        return result;
    }
      
    // Element tags for Exceptions
    static string EXCEPTION_TYPE = "nwAPI.ExceptionType";
    static string EXCEPTION_MESSAGE = "nwAPI.ExceptionMessage";
    static string EXCEPTION_BASE_MESSAGE = "nwAPI.ExceptionBaseMessage";
    static string EXCEPTION_PARAM_NAME = "nwAPI.ExceptionParamName";
    static string EXCEPTION_STRING = "nwAPI.ExceptionString";
    static string VERBOSE_TAG = "<nwAPI.Verbose/>";
};
