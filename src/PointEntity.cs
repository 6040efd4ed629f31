/*
 * Describes one point: nullable X/Y and XReal/YReal coordinates, with Region, Number, Position,
 * Description, CongDung, ChuTri and IsMirron strings.
 */
namespace Entity
{
    public class PointEntity
    {
        public int AutoID { get; set; }

        public int? X { get; set; }

        public int? Y { get; set; }

        public int? XReal { get; set; }

        public int? YReal { get; set; }

        public string Region { get; set; }

        public string Number { get; set; }

        public string Position { get; set; }

        public string Description { get; set; }

        public string CongDung { get; set; }

        public string ChuTri { get; set; }

        /// <summary>
        /// Text, not bool, so any stored value is possible.
        /// </summary>
        public string IsMirron { get; set; }
    }
}
