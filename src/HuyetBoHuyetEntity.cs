/*
 * Pairs a nullable BoHuyetID with a nullable PointID, adding PointIndex, Action text, CountAction
 * and a Number string.
 */
using System;

namespace Entity
{
    public class HuyetBoHuyetEntity
    {
        public int AutoID { get; set; }

        public int? BoHuyetID { get; set; }

        public int? PointID { get; set; }

        public int? PointIndex { get; set; }

        public string Action { get; set; }

        public int? CountAction { get; set; }

        public string Number { get; set; }
    }
}
