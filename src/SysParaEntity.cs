/*
 * One setting row: AutoID, a Field name and its text Value.
 */
namespace Entity
{
    public class SysParaEntity
    {
        public int AutoID { get; set; }

        public string Field { get; set; }

        public string Value { get; set; }
    }
}
