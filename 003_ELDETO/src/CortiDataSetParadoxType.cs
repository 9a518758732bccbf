namespace ELDETO
{
    /// <summary>
    /// Values must match the Paradox table server's service numbers exactly, so renumbering one
    /// addresses a different service.
    /// </summary>
    public enum CortiDataSetParadoxType
    {
        //mapping de tipo de DataSet para acceso a paradox, los valores corresponden EXCATAMENTE a los servicios del servidor de tablas paradox
        PARMCIE = 4,
        TDEMOX = 15,
        AUDDRV = 51,
        AUDMTR = 52,
        AUDTST = 53,
        AUDJUR = 54,
        AUDQST = 55,
        BASETST = 56,
        AUDPROT = 57,
        AUDSTA = 58,
        AUDMSR = 59,
    }
}
