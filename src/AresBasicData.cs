/*
 * Holds the basic registry record of one business entity, which UMgrNetAresBasic.NacistFirmu fills
 * from the web service reply, and flattens part of it into one pipe-separated string that is
 * handed back to the COM caller. Most Priznak properties are yes/no registry flags. The DPH and
 * political-party flags are three-valued enums.
 */
using System.ServiceModel;
using UMgrNetComObj.AresBasicService;

namespace UMgrNetComObj
{
    public class AresBasicData
    {
        public string IC { get; set; }
        public string DIC { get; set; }
        /// <summary>
        /// Stays at the default DateTime when the reply omits the date, and is then formatted as
        /// 01.01.0001; DatumZaniku behaves the same way.
        /// </summary>
        public System.DateTime DatumVzniku { get; set; }
        public System.DateTime DatumZaniku { get; set; }
        public string ObchodniNazev { get; set; }
        public AresCiselniky.PravniForma PravniForma { get; set; }
        public string PravniFormaText { get; set; }
        public bool PriznakObchodniRejstrik { get; set; }
        public bool PriznakRegistrEkonomickychSubjektu { get; set; }
        public bool PriznakRegistrZivnostenskehoPodnikani { get; set; }
        public bool PriznakRegistrZdravotnickychZarizeni { get; set; }
        public AresCiselniky.RegistraceDPH PriznakRegistrDPH { get; set; }
        public bool PriznakRegistrSpotrebniDane { get; set; }
        public bool PriznakCentralniEvidenceUpadcuKonkurz { get; set; }
        public bool PriznakCentralniEvidenceUpadcuVyrovnani { get; set; }
        public bool PriznakCentralniEvidenceDotaciZRozpoctu { get; set; }
        public bool PriznakRegistrOrganizaciARIS { get; set; }
        public bool PriznakRegistrCirkviANabozenskychSpolecnosti { get; set; }
        public AresCiselniky.PolitickaCinnost PriznakSeznamPolitickychStranAHnuti { get; set; }
        public bool PriznakSeznamObcanskychSdruzeniASpolku { get; set; }
        public bool PriznakZemedelskyRejstrik { get; set; }
        public bool PriznakInsolvencniRejstrik { get; set; }
        public bool PriznakRejstrikSkolASkolskychZarizeni { get; set; }
        public string AdresaTextem { get; set; }
        public string CisloDoAdresy { get; set; }
        public string Okres { get; set; }
        public string Obec { get; set; }
        public string Ulice { get; set; }
        public int CisloDomovni { get; set; }
        public string CisloOrientacni { get; set; }
        public string CastObce { get; set; }
        public string PSC { get; set; }
        public string KodAdresyUIR { get; set; }
        public override string ToString()
        {
            // Emits 13 fields in fixed order, separated by '|': IC, DIC, the two dates as
            // dd.MM.yyyy, name, legal form as its integer code, street, house number, orientation
            // number, municipality, municipal part, postal code and a final flag. The flag is '1'
            // when the legal form's enum value lies in the inclusive range
            // PodnikajiciOsobaTuzemska to
            // ZemedelskyPodnikatelFyzickaOsobaZapsanaVObchodnimRejstriku. Null strings become
            // empty fields, and an unset house number prints as 0.
            return $"{IC}|{DIC}|{DatumVzniku:dd.MM.yyyy}|{DatumZaniku:dd.MM.yyyy}|{ObchodniNazev}|{(int)PravniForma}|{Ulice}|{CisloDomovni}|{CisloOrientacni}|{Obec}|{CastObce}|{PSC}|{((PravniForma >= AresCiselniky.PravniForma.PodnikajiciOsobaTuzemska) && (PravniForma <= AresCiselniky.PravniForma.ZemedelskyPodnikatelFyzickaOsobaZapsanaVObchodnimRejstriku) ? "1" : "0")}";
        }
    }
}
