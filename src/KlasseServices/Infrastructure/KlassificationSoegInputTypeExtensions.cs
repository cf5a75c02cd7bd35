/*
 * Reads values from a SoegInputType3: a marker when its first status is published, a date-window
 * check, and two texts from its first attribute.
 */
using KlassifikationSystem;

namespace KlasseServices.Infrastructure
{
    public static class KlassificationSoegInputTypeExtensions
    {
        /// <summary>
        /// A null input, a null or empty TilstandListe, or a false first indicator all give null.
        /// </summary>
        public static string GetBvnValue(this SoegInputType3 soegInput)
        {
            return soegInput?.TilstandListe?.FirstOrDefault()?.ErPubliceretIndikator == true ? "Bvn" : null;
        }

        public static bool ErGyldig(this SoegInputType3 soegInput, int now)
        {
            int fradato = int.Parse(soegInput.AttributListe[0].Virkning.FraTidspunkt.TidsstempelDatoTid.ToString("yyyyMMdd"));
            int tildato = int.Parse(soegInput.AttributListe[0].Virkning.TilTidspunkt.TidsstempelDatoTid.ToString("yyyyMMdd"));
            // Both bounds are yyyyMMdd integers, so now must be too; the from day is included and
            // the to day excluded.
            return fradato <= now && now < tildato;
        }

        public static string GetRetskildeTekst(this SoegInputType3 soegInput)
        {
            return soegInput.AttributListe[0].RetskildeTekst;
        }

        public static string GetLokalForskriftTekst(this SoegInputType3 soegInput)
        {
            return soegInput.AttributListe[0].LokalForskriftTekst;
        }
    }
}
