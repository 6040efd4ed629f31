/*
 * Holds an item's description with an AutoID and nullable BodyID and BoHuyetID.
 */
namespace Entity
{
    public class BodyItemEntity
    {
        public int AutoID { get; set; }

        public int? BodyID { get; set; }

        public string Description { get; set; }

        public int? BoHuyetID { get; set; }
    }
}
