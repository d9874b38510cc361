/*
 * Encrypts a UTF-8 string with AES (Rijndael in ECB mode with PKCS7 padding) under an ASCII key
 * and returns lowercase hex, and Decrypt reverses each step: hex to bytes, decrypt, then UTF-8
 * decode. Both methods build their own RijndaelManaged with the same settings, so text only
 * decrypts with the key it was encrypted with.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
public class AESUtil
{
    /*密码长度和移位数目为16*/
    /// <summary>
    /// AES密码加密
    /// </summary>
    /// <param name="toEncrypt">需要加密的字符串</param>
    /// <param name="key">秘钥</param>
    /// <returns>return base 16 hex string as AES encrypted text</returns>
    public static string Encrypt(string toEncrypt, string key)
    {
        // ASCII gives one byte per key character, so the key string's length is the key size in
        // bytes, and Rijndael accepts only 16, 24 or 32 bytes.
        byte[] keyArray = System.Text.Encoding.ASCII.GetBytes(key);
        byte[] toEncryptArray = System.Text.Encoding.UTF8.GetBytes(toEncrypt);

        var rDel = new RijndaelManaged();
        rDel.Key = keyArray;
        rDel.Mode = CipherMode.ECB;
        rDel.Padding = PaddingMode.PKCS7;

        ICryptoTransform cTransform = rDel.CreateEncryptor();
        // PKCS7 pads to the next 16-byte block and always adds at least one byte: 5 input bytes
        // give 16 cipher bytes (32 hex characters), and 16 input bytes give 32.
        byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
        return Hex_2To16(resultArray);
    }

    /// <summary>
    /// AES 解密
    /// </summary>
    /// <param name="toDecrypt">需要解密的字符串</param>
    /// <param name="key">秘钥</param>
    /// <returns></returns>
    public static string Decrypt(string toDecrypt, string key)
    {
        byte[] keyArray = System.Text.Encoding.ASCII.GetBytes(key);
        byte[] toDecryptArray = Hex_16To2(toDecrypt);

        var rDel = new RijndaelManaged();
        rDel.Key = keyArray;
        rDel.Mode = CipherMode.ECB;
        rDel.Padding = PaddingMode.PKCS7;

        ICryptoTransform cTransform = rDel.CreateDecryptor();
        byte[] resultArray = cTransform.TransformFinalBlock(toDecryptArray, 0, toDecryptArray.Length);
        return System.Text.Encoding.UTF8.GetString(resultArray);
    }

    /// <summary>
    /// 二进制的字节流转16进制字符串
    /// </summary>
    /// <param name="bytes"></param>
    /// <returns></returns>
    private  static  string Hex_2To16(byte[] bytes){
        StringBuilder sb = new StringBuilder();
        for(int i=0;i<bytes.Length;i++){
            sb.Append(bytes[i].ToString("X2"));
        }
        // X2 writes two uppercase digits per byte, so 0xAB becomes "AB" and is lowered here to
        // "ab"; Decrypt's base-16 parse reads either case.
        return sb.ToString().ToLower();
    }

    /// <summary>
    /// 16进制转2进制
    /// </summary>
    /// <param name="hexString"></param>
    /// <returns></returns>
    private static byte[] Hex_16To2(string hexString)
    {
        if ((hexString.Length % 2) != 0)
            hexString += " ";
        byte[] returnBytes = new byte[hexString.Length / 2];
        for (int i = 0; i < returnBytes.Length; i++)
            returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
        return returnBytes;
    }
}
