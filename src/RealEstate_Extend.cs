using System;
using System.Security.Cryptography;

namespace SuperMap.RealEstate
{
    /// <summary>
    /// Id encryptor used by the records: turns a numeric id into the text carried by their
    /// *_ID_Encrypt members and back. The id is encrypted with AES under the key below and
    /// written as hex, so the same id always gives the same text.
    /// </summary>
    public static class RealEstate_Extend
    {
        #region 字段

        /// <summary>
        /// AES-128 key shared by ToEncrypt and ToDecryptInt32.
        /// </summary>
        private static readonly byte[] _Key =
        {
            0x5A, 0x3C, 0x91, 0x0E, 0xB7, 0x42, 0xD8, 0x6F,
            0x13, 0xA4, 0x7B, 0xE2, 0x29, 0xC5, 0x88, 0x1D
        };

        #endregion

        #region 方法

        /// <summary>
        /// Encrypts an id into hex text. A null id gives null.
        /// </summary>
        public static string ToEncrypt(this int? value)
        {
            if (value == null)
                return null;
            using (Aes aes = Aes.Create())
            {
                aes.Key = _Key;
                return Convert.ToHexString(aes.EncryptEcb(BitConverter.GetBytes(value.Value), PaddingMode.PKCS7));
            }
        }

        /// <summary>
        /// Decrypts text made by ToEncrypt back into the id. Text that is not such a string throws
        /// the decoding's own exception.
        /// </summary>
        public static int ToDecryptInt32(this string value)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = _Key;
                return BitConverter.ToInt32(aes.DecryptEcb(Convert.FromHexString(value), PaddingMode.PKCS7), 0);
            }
        }

        #endregion
    }
}
