using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace PRIVIVAN
{
    /// <summary>
    /// Типы хешей на подпись
    /// </summary>
    public enum HashingAlgoTypes
    {
        /// <summary>
        /// MD5
        /// </summary>
        MD5,
        /// <summary>
        /// SHA1
        /// </summary>
        SHA1,
        /// <summary>
        /// SHA256
        /// </summary>
        SHA256,
        /// <summary>
        /// SHA384
        /// </summary>
        SHA384,
        /// <summary>
        /// SHA512
        /// </summary>
        SHA512
    }
}
