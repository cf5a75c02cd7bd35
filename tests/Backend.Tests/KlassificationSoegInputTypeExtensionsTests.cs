/*
 * Tests the search-input extension methods on SoegInputType3 against one fixture built by Input: a
 * single state entry whose publish flag varies, and a single attribute entry with a validity
 * period and two texts.
 */
using KlasseServices.Infrastructure;
using KlassifikationSystem;

namespace Backend.Tests;

public class KlassificationSoegInputTypeExtensionsTests
{
    /// <summary>
    /// The start carries a time of day, while ErGyldig is given whole days as yyyymmdd integers.
    /// </summary>
    private static SoegInputType3 Input(bool publiceret)
    {
        return new SoegInputType3
        {
            TilstandListe = new[] { new PubliceretStatusType2 { ErPubliceretIndikator = publiceret } },
            AttributListe = new[]
            {
                new EgenskabType2
                {
                    Virkning = new VirkningType
                    {
                        FraTidspunkt = new TidspunktType { TidsstempelDatoTid = new DateTime(2026, 1, 10, 15, 30, 0) },
                        TilTidspunkt = new TidspunktType { TidsstempelDatoTid = new DateTime(2026, 2, 1) },
                    },
                    RetskildeTekst = "Lov nr. 1",
                    LokalForskriftTekst = "Forskrift 7",
                },
            },
        };
    }

    [Fact]
    public void GetBvnValueGivesBvnOnlyWhenTheFirstStateIsPublished()
    {
        Assert.Equal("Bvn", Input(true).GetBvnValue());
        Assert.Null(Input(false).GetBvnValue());
        // Both a missing and an empty state list are expected to give null rather than throw.
        Assert.Null(new SoegInputType3().GetBvnValue());
        Assert.Null(new SoegInputType3 { TilstandListe = new PubliceretStatusType2[0] }.GetBvnValue());
    }

    [Fact]
    public void ErGyldigIncludesTheStartDayAndExcludesTheEndDay()
    {
        // The start day counts even though the period begins mid-afternoon; the end day and the
        // day before the start do not.
        Assert.True(Input(true).ErGyldig(20260110));
        Assert.False(Input(true).ErGyldig(20260201));
        Assert.False(Input(true).ErGyldig(20260109));
    }

    [Fact]
    public void TextsComeFromTheOnlyEntry()
    {
        Assert.Equal("Lov nr. 1", Input(true).GetRetskildeTekst());
        Assert.Equal("Forskrift 7", Input(true).GetLokalForskriftTekst());
    }
}
