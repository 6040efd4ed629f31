/*
 * Bundles five LangParaEntity entries, one per Key_ property, so sign-in wording travels together;
 * unset ones stay null.
 */
namespace Entity
{
    public class LangLoginEntity
    {
        public LangParaEntity Key_PleaseSignIn { get; set; }

        public LangParaEntity Key_Login { get; set; }

        public LangParaEntity Key_Language { get; set; }

        public LangParaEntity Key_Username { get; set; }

        public LangParaEntity Key_LicenseKey { get; set; }
    }
}
