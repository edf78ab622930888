namespace DorleNor
{
    /// <summary>
    /// Ids of the Cis_OblastPriklPrace rows.
    /// </summary>
    public enum EOblastPrikladuPrace
    {
        Podnikova = 1,
        Statni_narodni_instituce_verejne_sluzby = 2
    }

    /// <summary>
    /// Ids of the Cis_UrovenZdravPozadavku rows.
    /// </summary>
    public enum EUrovenZdravPoz
    {
        Omezujici = 1,
        Vylucujici = 2
    }

    /// <summary>
    /// Ids of the Cis_HodnotyKKOV rows.
    /// </summary>
    public enum EHodnotyKKOV
    {
        NEJVHOD = 1,
        VHOD = 2
    }
}
