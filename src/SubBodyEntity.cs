/*
 * Groups SubBodyItemEntity rows under a PositionID and Description; Items starts null.
 */
using System.Collections.Generic;

namespace Entity
{
    public class SubBodyEntity
    {
        public int PositionID { get; set; }

        public string Description { get; set; }

        public List<SubBodyItemEntity> Items { get; set; }
    }
}
