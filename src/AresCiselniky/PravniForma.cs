/*
 * Maps integer codes to named members, and pairs each member with a Czech display text through the
 * System.ComponentModel Description attribute. Every member has an explicit number, so the stored
 * or cast integer, not the member's position in the list, decides which member a value is. The
 * numbers rise from 100 to 942 with gaps. The text lives only in attribute metadata, so it is
 * reached by reflection and not by ToString.
 */
using System.ComponentModel;

namespace UMgrNetComObj.AresCiselniky
{
	/// <summary>
	/// No member is numbered 0, so default(PravniForma) and any unset field hold the unnamed value
	/// 0; Enum.IsDefined returns false for it and ToString gives "0".
	/// </summary>
	public enum PravniForma
	{
		/// <summary>
		/// Explicit numbers keep each code fixed: moving or inserting members leaves existing
		/// values unchanged, while editing a number changes which member every stored integer maps
		/// to.
		/// </summary>
		[Description("Podnikající osoba tuzemská")]
		PodnikajiciOsobaTuzemska = 100,
		/// <summary>
		/// 103 is skipped between 102 and 104, so casting 103 to this type succeeds but yields an
		/// unnamed value whose ToString is "103".
		/// </summary>
		[Description("Fyzická osoba podnikající dle živnostenského zákona nezapsaná v obchodním rejstříku")]
		FyzickaOsobaPodnikajiciDleZivnostenskehoZakonaNezapsanaVObchodnimRejstriku = 101,
		[Description("Fyzická osoba podnikající dle živnostenského zákona zapsaná v obchodním rejstříku")]
		FyzickaOsobaPodnikajiciDleZivnostenskehoZakonaZapsanaVObchodnimRejstriku = 102,
		[Description("Samostatně hospodařící rolník zapsaný v obchodním rejstříku")]
		SamostatneHospodariciRolnikZapsanyVObchodnimRejstriku = 104,
		[Description("Fyzická osoba podnikající dle jiných zákonů než živnostenského a zákona o zemědělství nezapsaná v obchodním rejstříku")]
		FyzickaOsobaPodnikajiciDleJinychZakonuNezZivnostenskehoAZakonaOZemedelstviNezapsanaVObchodnimRejstriku = 105,
		[Description("Fyzická osoba podnikající dle jiných zákonů než živnostenského a zákona o zemědělství zapsaná v obchodním rejstříku")]
		FyzickaOsobaPodnikajiciDleJinychZakonuNezZivnostenskehoAZakonaOZemedelstviZapsanaVObchodnimRejstriku = 106,
		[Description("Zemědělský podnikatel - fyzická osoba nezapsaná v obchodním rejstříku")]
		ZemedelskyPodnikatelFyzickaOsobaNezapsanaVObchodnimRejstriku = 107,
		[Description("Zemědělský podnikatel - fyzická osoba zapsaná v obchodním rejstříku")]
		ZemedelskyPodnikatelFyzickaOsobaZapsanaVObchodnimRejstriku = 108,
		/// <summary>
		/// Numbering jumps from 108 to 111 here; 109 and 110, like 114 further down, have no
		/// member.
		/// </summary>
		[Description("Veřejná obchodní společnost")]
		VerejnaObchodniSpolecnost = 111,
		[Description("Společnost s ručením omezeným")]
		SpolecnostSRucenimOmezenym = 112,
		[Description("Společnost komanditní")]
		SpolecnostKomanditni = 113,
		[Description("Společný podnik")]
		SpolecnyPodnik = 115,
		[Description("Zájmové sdružení")]
		ZajmoveSdruzeni = 116,
		[Description("Nadace")]
		Nadace = 117,
		[Description("Nadační fond")]
		NadacniFond = 118,
		/// <summary>
		/// ToString on 121 gives the member name AkciovaSpolecnost, not the Description text.
		/// Enum.Parse likewise matches names, so parsing the text Akciová společnost fails.
		/// </summary>
		[Description("Akciová společnost")]
		AkciovaSpolecnost = 121,
		[Description("Obecně prospěšná společnost")]
		ObecneProspesnaSpolecnost = 141,
		[Description("Společenství vlastníků jednotek")]
		SpolecenstviVlastnikuJednotek = 145,
		[Description("Komoditní burza")]
		KomoditniBurza = 151,
		[Description("Garanční fond obchodníků s cennými papíry")]
		GarancniFondObchodnikuSCennymiPapiry = 152,
		/// <summary>
		/// A new block starts at 201. From here to the end the hundreds digit changes at 301, 401,
		/// 501 and so on, and each block leaves numbers unused.
		/// </summary>
		[Description("Zemědělské družstvo")]
		ZemedelskeDruzstvo = 201,
		[Description("Družstvo")]
		Druzstvo = 205,
		[Description("Výrobní družstvo")]
		VyrobniDruzstvo = 231,
		[Description("Spotřební družstvo")]
		SpotrebniDruzstvo = 232,
		[Description("Bytové družstvo")]
		BytoveDruzstvo = 233,
		[Description("Jiné družstvo")]
		JineDruzstvo = 234,
		[Description("Družstevní podnik (s jedním zakladatelem)")]
		DruzstevniPodnikSJednimZakladatelem = 241,
		[Description("Společný podnik (s více zakladateli)")]
		SpolecnyPodnikSViceZakladateli = 242,
		[Description("Zájmová organizace družstev")]
		ZajmovaOrganizaceDruzstev = 251,
		[Description("Společná zájmová organizace družstev")]
		SpolecnaZajmovaOrganizaceDruzstev = 261,
		[Description("Státní podnik")]
		StatniPodnik = 301,
		[Description("Národní podnik")]
		NarodniPodnik = 302,
		[Description("Banka-státní peněžní ústav")]
		BankaStatniPenezniUstav = 312,
		[Description("Česká národní banka")]
		CeskaNarodniBanka = 313,
		[Description("Česká konsolidační agentura")]
		CeskaKonsolidacniAgentura = 314,
		/// <summary>
		/// No numbers between 314 and 325 are defined, nor between 325 and 331, so a value such as
		/// 320 has no name.
		/// </summary>
		[Description("Organizační složka státu")]
		OrganizacniSlozkaStatu = 325,
		[Description("Příspěvková organizace")]
		PrispevkovaOrganizace = 331,
		[Description("Správa železniční dopravní cesty, státní organizace")]
		SpravaZeleznicniDopravniCestyStatniOrganizace = 352,
		[Description("Rada pro veřejný dohled nad auditem")]
		RadaProVerejnyDohledNadAuditem = 353,
		[Description("Veřejnoprávní instituce (ČT,ČRo,ČTK)")]
		VerejnopravniIstituceCTCRoCTK = 361,
		[Description("Česká tisková kancelář")]
		CeskaTiskovaKancelar = 362,
		[Description("Fond (ze zákona)")]
		FondZeZakona = 381,
		[Description("Státní fond ze zákona")]
		StatniFondZeZakona = 382,
		[Description("Zdravotní pojišťovna")]
		ZdravotniPojistovna = 391,
		[Description("Sdružení mezinárodního obchodu")]
		SdruzeniMezinarodnihoObchodu = 401,
		[Description("Podnik se zahraniční majetkovou účastí")]
		PodnikSeZahranicniMajetkovouUcasti = 411,
		/// <summary>
		/// ZahranicniOsoba at 421 and Zahranicni at 424 are separate members with different codes,
		/// so a comparison against one does not match the other.
		/// </summary>
		[Description("Zahraniční osoba")]
		ZahranicniOsoba = 421,
		[Description("Organizační složka zahraničního nadačního fondu")]
		OrganizacniSlozkaZahranicnihoNadacnihoFondu = 422,
		[Description("Organizační složka zahraniční nadace")]
		OrganizacniSlozkaZahranicniNadace = 423,
		[Description("Zahraniční")]
		Zahranicni = 424,
		[Description("Podnik zahraničního obchodu")]
		PodnikZahranicnihoObchodu = 441,
		[Description("Odštěpný závod nebo jiná organizační složka podniku zapisující se do obchodního rejstříku")]
		OdstepnyZavodNeboJinaOrganizacniSlozkaPodnikuZapisujiciSeDoObchodnihoRejstriku = 501,
		[Description("Samostatná drobná provozovna obecního úřadu")]
		SamostatnaDrobnaProvozovnaObecnihoUradu = 521,
		/// <summary>
		/// Casting from an integer never checks membership, so values read from outside can land in
		/// the gaps: Enum.IsDefined(typeof(PravniForma), 541) is true, while the same call with 540
		/// is false.
		/// </summary>
		[Description("Podílový fond")]
		PodilovyFond = 541,
		[Description("Vysoká škola")]
		VysokaSkola = 601,
		[Description("Školská právnická osoba")]
		SkolskaPravnickaOsoba = 641,
		[Description("Zdravotnické zařízení")]
		ZdravotnickeZarizeni = 651,
		[Description("Veřejná výzkumná instituce")]
		VerejnaVyzkumnaInstituce = 661,
		[Description("Veřejné neziskové ústavní zdravotnické zařízení")]
		VerejneNeziskoveUstavniZdravotnickeZarizeni = 671,
		/// <summary>
		/// Members need not be adjacent in number: 701 is followed by 703, 704 and 705, then by 711
		/// and 715.
		/// </summary>
		[Description("Sdružení (svaz, spolek, společnost, klub aj.)")]
		SdruzeniSvazSpolekSpolecnostKlubAj = 701,
		[Description("Odborová organizace a organizace zaměstnavatelů")]
		OdborovaOrganizaceAOrganizaceZamestnavatelu = 703,
		[Description("Zvláštní organizace pro zastoupení českých zájmů v mezinárodních nevládních organizacích")]
		ZvlastniOrganizaceProZastoupeniCeskychZajmuVMezinarodnichNevladnichOrganizaci = 704,
		[Description("Podnik nebo hospodářské zařízení sdružení")]
		PodnikNeboHospodarskeZarizeniSdruzeni = 705,
		[Description("Politická strana, politické hnutí")]
		PolitickaStranaPolitickeHnuti = 711,
		[Description("Podnik nebo hospodářské zařízení politické strany")]
		PodnikNeboHospodarskeZarizeniPolitickeStrany = 715,
		[Description("Církevní organizace")]
		CirkevniOrganizace = 721,
		[Description("Organizační jednotka sdružení")]
		OrganizacniJednotkaSdruzeni = 731,
		[Description("Organizační jednotka politické strany, politického hnutí")]
		OrganizacniJednotkaPolitickeStranyPolitickehoHnuti = 732,
		[Description("Organizační jednotka odborové organizace a organizace zaměstnavatelů")]
		OrganizacniJednotkaOdboroveOrganizaceAOrganizaceZamestnavatelu = 733,
		[Description("Stavovská organizace - profesní komora")]
		StavovskaOrganizaceProfesniKomora = 741,
		[Description("Komora (s výjimkou profesních komor)")]
		KomoraSVyjimkouProfesnichKomor = 745,
		[Description("Zájmové sdružení právnických osob")]
		ZajmoveSdruzeniPravnickychOsob = 751,
		[Description("Honební společenstvo")]
		HonebniSpolecenstvo = 761,
		[Description("Svazek obcí")]
		SvazekObci = 771,
		[Description("Obec nebo městská část hlavního města Prahy")]
		ObecNeboMestskaCastHlavnihoMestaPrahy = 801,
		/// <summary>
		/// Within the 800 block only 801, 804 and 805 are defined.
		/// </summary>
		[Description("Kraj")]
		Kraj = 804,
		[Description("Regionální rada regionu soudržnosti")]
		RegionalniRadaRegionuSoudrznosti = 805,
		[Description("Zastupitelský orgán jiných států")]
		ZastupitelskyOrganJinychStatu = 901,
		[Description("Zahraniční kulturní, informační středisko, rozhlasová, tisková a televizní agentura")]
		ZahranicniKulturniInformacniStrediskoRozhlasovaTiskovaATelevizniAgentura = 911,
		[Description("Mezinárodní organizace a sdružení")]
		MezinarodniOrganizaceASdruzeni = 921,
		[Description("Organizační jednotka organizace s mezinárodním prvkem")]
		OrganizacniJednotkaOrganizaceSMezinarodnimPrvkem = 922,
		/// <summary>
		/// 931, 932 and 933 are consecutive, then numbering resumes at 941.
		/// </summary>
		[Description("Evropské hospodářské zájmové sdružení")]
		EvropskeHospodarskeZajmoveSdruzeni = 931,
		[Description("Evropská společnost")]
		EvropskaSpolecnost = 932,
		[Description("Evropská družstevní společnost")]
		EvropskaDruzstevniSpolecnost = 933,
		[Description("Evropské seskupení pro územní spolupráci")]
		EvropskeSeskupeniProUzemniSpolupraci = 941,
		/// <summary>
		/// 942 is the largest value. A member added after it may take any unused number, but C#
		/// also accepts a repeated number without error, which makes two names aliases of one value
		/// and leaves ToString free to return either name.
		/// </summary>
		[Description("Subjekt právním řádem výslovně neupravený")]
		SubjektPravnimRademVyslovneNeupraveny = 942
	}
}
