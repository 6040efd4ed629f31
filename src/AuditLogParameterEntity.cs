/*
 * Holds user, device, IP address and language strings with declared defaults.
 */
using System.ComponentModel;
namespace Entity
{
    public class AuditLogParameterEntity
    {


        [DefaultValue("")]
        public string UserID { get; set; }

        [DefaultValue("")]
        public string Device { get; set; }

        [DefaultValue("")]
        public string IPAddress { get; set; }

        /// <summary>
        /// The attribute only records a default, so a new instance still holds null.
        /// </summary>
        [DefaultValue("ja-JP")]
        public string LanguageUse { get; set; }
    }
}
