/*
 * Groups eight SysParaEntity entries for point radius, color, border color and selected color,
 * each in a plain and a Human form; every Value is text.
 */
namespace Entity
{
    public class MainSystemParaEntity
    {
        public SysParaEntity PointRadius { get; set; }

        public SysParaEntity PointHumanRadius { get; set; }

        public SysParaEntity ColorPoint { get; set; }

        public SysParaEntity ColorPointHuman { get; set; }

        public SysParaEntity BorderColorPoint { get; set; }

        public SysParaEntity BorderColotPointHuman { get; set; }

        public SysParaEntity ColorPointSelected { get; set; }

        public SysParaEntity ColorPointHumanSelected { get; set; }
    }
}
