/*
 * Hashes a text with MD5, taking each character as one Latin-1 byte, and returns the hex digest in
 * a new 32-character string, which holds exactly the 32 lower-case digits produced.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Crestron.Logos.SplusObjects;

namespace UserModule_MD5_CALCULATOR_V1_0
{
    /// <summary>
    /// SIMPL+ library: the MD5 of a text, written as 32 lower-case hex digits.
    /// </summary>
    public class UserModuleClass_MD5_CALCULATOR_V1_0
    {
        public static CrestronString HEX_MD5 ( SplusExecutionContext __context__, SplusObject __caller__, CrestronString TEXT ) 
            { 
            CrestronString HEXVAL;
            HEXVAL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 32, __caller__ );
            
            __context__.SourceCodeLine = 10;
            // A character above 255 has no Latin-1 byte and is encoded as '?' before hashing.
            HEXVAL  .UpdateValue ( Convert.ToHexStringLower ( MD5.HashData ( Encoding.Latin1.GetBytes ( TEXT.ToString ( ) ) ) )  ) ; 
            __context__.SourceCodeLine = 11;
            return ( HEXVAL ) ; 
            
            }
    }
}
