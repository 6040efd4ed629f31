/*
 * One text Value for a UserKey in one LangID, with AutoID.
 */
namespace Entity
{
    public class LangParaEntity
    {
        public int AutoID { get; set; }

        public string LangID { get; set; }

        public string UserKey { get; set; }

        public string Value { get; set; }
    }
}
