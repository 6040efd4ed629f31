/*
 * Bundles one LangParaEntity per Key_ property for main-view wording, from settings and grid
 * display to point details and actions. Each entry keeps its own LangID, so the bundle holds
 * whatever languages its entries came from.
 */
namespace Entity
{
    public class LangMainEntity
    {
        public LangParaEntity Key_Setting { get; set; }

        public LangParaEntity Key_ShowGrid { get; set; }

        public LangParaEntity Key_ShowObject { get; set; }

        public LangParaEntity Key_Close { get; set; }

        public LangParaEntity Key_PointInfomation { get; set; }

        public LangParaEntity Key_FindPoint { get; set; }

        public LangParaEntity Key_Point { get; set; }
        public LangParaEntity Key_Number { get; set; }

        public LangParaEntity Key_Ok { get; set; }

        public LangParaEntity Key_PointGroup { get; set; }

        public LangParaEntity Key_UniversalSearch { get; set; }

        public LangParaEntity Key_BodyPointInfomation { get; set; }


        public LangParaEntity Key_Yes { get; set; }

        public LangParaEntity Key_No { get; set; }

        public LangParaEntity Key_Description { get; set; }

        public LangParaEntity Key_Uses { get; set; }

        public LangParaEntity Key_Treatment { get; set; }

        /// <summary>
        /// Named after the Action and CountAction fields of HuyetBoHuyetEntity.
        /// </summary>
        public LangParaEntity Key_Action { get; set; }

        public LangParaEntity Key_CountAction { get; set; }
    }
}
