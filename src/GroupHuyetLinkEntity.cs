/*
 * Holds a link string with frame and description text, an Index, LinkID and nullable GroupID.
 */
using System;

namespace Entity
{
    public class GroupHuyetLinkEntity
    {
        public int LinkID { get; set; }
        public int? GroupID { get; set; }

        public string Link { get; set; }

        public string Frame { get; set; }

        public string Description { get; set; }

        public int Index { get; set; }
    }
}
