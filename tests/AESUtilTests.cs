/*
 * Checks that AESUtil turns text into lower-case hex that decrypts back to the same text under the
 * same key, and that a wrong or too-short key throws.
 */
using System;
using System.Security.Cryptography;
using Xunit;

public class AESUtilTests
{
    const string Key = "0123456789abcdef";

    [Fact]
    public void EncryptThenDecryptGivesUnicodeTextBackFromLowerCaseHex()
    {
        string text = "print('你好, Lua') -- ü";
        string hex = AESUtil.Encrypt(text, Key);
        Assert.Matches("^[0-9a-f]+$", hex);
        // Each 16-byte AES block is 32 hex digits.
        Assert.Equal(0, hex.Length % 32);
        Assert.Equal(text, AESUtil.Decrypt(hex, Key));
    }

    [Fact]
    public void WrongKeyFails()
    {
        string hex = AESUtil.Encrypt("ForMono = {}", Key);
        Assert.ThrowsAny<CryptographicException>(() => AESUtil.Decrypt(hex, "fedcba9876543210"));
        Assert.ThrowsAny<CryptographicException>(() => AESUtil.Encrypt("x", "short"));
    }
}
