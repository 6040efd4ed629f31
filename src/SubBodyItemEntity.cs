/*
 * One item whose SubBodyID and BoHuyetID are non-nullable, defaulting to zero.
 */
namespace Entity
{
    public class SubBodyItemEntity
    {
        public int AutoID { get; set; }

        public int SubBodyID { get; set; }

        public string Description { get; set; }

        public int BoHuyetID { get; set; }
    }
}
