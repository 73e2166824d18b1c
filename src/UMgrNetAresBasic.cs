/*
 * Gives COM callers a lookup of a business entity by its identification number. NacistFirmu builds
 * a basic-type query, sends it through the generated SOAP client, copies the first answer record
 * into an AresBasicData and returns that object's pipe-separated string. Transport errors and
 * missing or too-short reply fields are logged through SmartInspect and turned into an empty
 * string, so the caller gets either a full record or "". CreateProxyClient builds a client for an
 * explicit endpoint address with a plain WSHttpBinding, while NacistFirmu uses the client's
 * parameterless constructor.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ServiceModel;
using UMgrNetComObj.AresBasicService;
using Gurock.SmartInspect;

namespace UMgrNetComObj
{
    /// <summary>
    /// The ProgId and Guid identify the class to COM clients. ClassInterfaceType.None exposes only
    /// the members of UMgrNetAresBasicInterface.
    /// </summary>
    [ProgId("UMgrNetComObj.UMgrNetAresBasic")]
    [Guid("DADB2DF3-84DD-43E4-ACA2-BF7E93312741")]
    [ClassInterface(ClassInterfaceType.None)]
    public class UMgrNetAresBasic : UMgrNetAresBasicInterface
    {
        /// <summary>
        /// Metoda vytvoří klienta webové služby
        /// </summary>
        /// <param name="address">URL webové služby</param>
        /// <returns>Kien webové služby</returns>
        private HttpSoapBasicClient CreateProxyClient(string address)
        {
            SiAuto.Main.EnterMethod(this, "CreateProxyClient");
            SiAuto.Main.LogString("address", address);
            try
            {
                // Binding without security; the message-level options are also set to no security
                // session, no credential negotiation and no client credentials.
                WSHttpBinding binding = new WSHttpBinding(SecurityMode.None);
                binding.UseDefaultWebProxy = true;
                binding.Security.Message.EstablishSecurityContext = false;
                binding.Security.Message.NegotiateServiceCredential = false;
                // WCF rejects with an exception any reply over 512000 bytes, or any reply
                // containing a string longer than 64000 characters.
                binding.MaxReceivedMessageSize = 512000;
                binding.ReaderQuotas.MaxStringContentLength = 64000;
                binding.Security.Message.ClientCredentialType = MessageCredentialType.None;
                EndpointAddress endpoint = new EndpointAddress(address);
                return new HttpSoapBasicClient(binding, endpoint);
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "CreateProxyClient");
            }
        }

        /// <summary>
        /// Metoda na základě zadaného IČO vrátí základní informace o podnikatelském subjektu
        /// </summary>
        /// <param name="ico">IČO</param>
        /// <returns>Seznam informací jako řetězec nebo prázdný řetězec</returns>
        public string NacistFirmu(string ico)
        {
            // Points SmartInspect at its log file under common application data and enables it on
            // every call, before the first entry is logged.
            SiAuto.Si.Connections = UMgrNetHelper.SmartInspectConnection();
            SiAuto.Si.Enabled = true;
            SiAuto.Main.EnterMethod(this, "NacistFirmu");
            SiAuto.Main.LogString("ico", ico);

            // Any exception below ends in the catch at the bottom, which logs it and returns an
            // empty string. This includes index or null errors caused by an unexpected reply
            // shape.
            try
            {
                AresBasicData vrat = new AresBasicData();
                vrat.IC = "";

                // The parameterless constructor takes its endpoint and binding from the client
                // configuration.
                HttpSoapBasicClient client = new HttpSoapBasicClient();
                Ares_dotazy dotazy = new Ares_dotazy();
                dotazy.vystup_format = vystup_format.XML;
                // Sends one query holding a single ICO item. Items and ItemsElementName are
                // parallel arrays, so element 0 of each describes the same value.
                dotaz dotazIco = new dotaz();
                dotazIco.Items = new object[] { ico };
                dotazIco.ItemsElementName = new ItemsChoiceType[] { ItemsChoiceType.ICO };
                dotazIco.Pomocne_ID = 1;
                dotazy.Dotaz = new dotaz[] { dotazIco };
                dotazy.dotaz_typ = ares_dotaz_typ.Basic;
                dotazy.user_mail = "podpora@firma.example";
                dotazy.answerNamespaceRequired = "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.3";
                SiAuto.Main.LogMessage("Probíhá načítání dat z registru");
                Ares_odpovedi odpovedi;
                // On success, Close releases the channel. On failure, Abort is used because Close
                // on a faulted channel can itself throw, and the original exception is rethrown to
                // the outer catch.
                try
                {
                    odpovedi = client.GetXmlFile(dotazy);
                    client.Close();
                }
                catch
                {
                    client.Abort();
                    throw;
                }
                SiAuto.Main.LogMessage("Načítání dat z registru ukončeno");
                // Only the first answer and its first VBAS record are used. An empty array returns
                // "", and a null array makes Count throw, which the outer catch also turns into
                // "".
                if (odpovedi.Odpoved.Count() < 1)
                {
                    SiAuto.Main.LogError("odpovedi.Odpoved.Count() < 1");
                    return "";
                }
                odpoved_basic odpoved = odpovedi.Odpoved[0];
                if (odpoved.VBAS.Count() < 1)
                {
                    SiAuto.Main.LogError("odpoved.VBAS.Count() < 1");
                    return "";
                }
                // ICO, OF, PF and AA are dereferenced without null checks, so a reply missing any
                // of them ends in the outer catch. DIC stays null when it is absent.
                vrat.IC = odpoved.VBAS[0].ICO.Value;
                if (odpoved.VBAS[0].DIC != null)
                {
                    vrat.DIC = odpoved.VBAS[0].DIC.Value;
                }
                // Dates are copied only when their Specified flag shows the element was present.
                if (odpoved.VBAS[0].DVSpecified == true)
                {
                    vrat.DatumVzniku = odpoved.VBAS[0].DV;
                }
                if (odpoved.VBAS[0].DZSpecified == true)
                {
                    vrat.DatumZaniku = odpoved.VBAS[0].DZ;
                }
                vrat.ObchodniNazev = odpoved.VBAS[0].OF.Value;
                // Casts the numeric legal form code straight to the enum. A code with no named
                // member keeps its number, and ToString prints that number.
                vrat.PravniForma = (AresCiselniky.PravniForma)odpoved.VBAS[0].PF.LegalFormCode;
                vrat.PravniFormaText = odpoved.VBAS[0].PF.LegalFormName;
                // PSU holds one flag character per registry position, and 'A' marks membership.
                // The indexes read here go up to 22, so PSU needs at least 23 characters; a
                // shorter string throws and ends in the outer catch with "".
                string psu = odpoved.VBAS[0].PSU;
                vrat.PriznakObchodniRejstrik = (psu[1] == 'A');
                vrat.PriznakRegistrEkonomickychSubjektu = (psu[2] == 'A');
                vrat.PriznakRegistrZivnostenskehoPodnikani = (psu[3] == 'A');
                vrat.PriznakRegistrZdravotnickychZarizeni = (psu[4] == 'A');
                // Position 5 has three states: 'A' means payer, 'S' means group payer, and any
                // other character means non-payer.
                if (psu[5] == 'A')
                {
                    vrat.PriznakRegistrDPH = AresCiselniky.RegistraceDPH.Platce;
                }
                else if (psu[5] == 'S')
                {
                    vrat.PriznakRegistrDPH = AresCiselniky.RegistraceDPH.SkupinovyPlatce;
                }
                else
                {
                    vrat.PriznakRegistrDPH = AresCiselniky.RegistraceDPH.Neplatce;
                }
                vrat.PriznakRegistrSpotrebniDane = (psu[6] == 'A');
                vrat.PriznakCentralniEvidenceUpadcuKonkurz = (psu[8] == 'A');
                vrat.PriznakCentralniEvidenceUpadcuVyrovnani = (psu[9] == 'A');
                vrat.PriznakCentralniEvidenceDotaciZRozpoctu = (psu[10] == 'A');
                vrat.PriznakRegistrOrganizaciARIS = (psu[11] == 'A');
                vrat.PriznakRegistrCirkviANabozenskychSpolecnosti = (psu[13] == 'A');
                // Position 14 has three states: 'A' means yes, 'P' means suspended activity, and
                // any other character means no.
                if (psu[14] == 'A')
                {
                    vrat.PriznakSeznamPolitickychStranAHnuti = AresCiselniky.PolitickaCinnost.Ano;
                }
                else if (psu[14] == 'P')
                {
                    vrat.PriznakSeznamPolitickychStranAHnuti = AresCiselniky.PolitickaCinnost.PozastavenaCinnost;
                }
                else
                {
                    vrat.PriznakSeznamPolitickychStranAHnuti = AresCiselniky.PolitickaCinnost.Ne;
                }
                vrat.PriznakSeznamObcanskychSdruzeniASpolku = (psu[19] == 'A');
                vrat.PriznakZemedelskyRejstrik = (psu[20] == 'A');
                // Unlike the other flags, any character except 'N' counts as true here; for
                // example, both 'A' and 'X' give true.
                vrat.PriznakInsolvencniRejstrik = (psu[21] != 'N');
                vrat.PriznakRejstrikSkolASkolskychZarizeni = (psu[22] == 'A');
                vrat.AdresaTextem = odpoved.VBAS[0].AA.AddressText;
                vrat.CisloDoAdresy = odpoved.VBAS[0].AA.AddressNumber;
                vrat.Okres = odpoved.VBAS[0].AA.DistrictName;
                vrat.Obec = odpoved.VBAS[0].AA.MunicipalityName;
                vrat.Ulice = odpoved.VBAS[0].AA.StreetName;
                // The house number stays 0 when the reply does not contain it.
                if (odpoved.VBAS[0].AA.HouseNumberSpecified == true)
                {
                    vrat.CisloDomovni = odpoved.VBAS[0].AA.HouseNumber;
                }
                vrat.CisloOrientacni = odpoved.VBAS[0].AA.OrientationNumber;
                vrat.CastObce = odpoved.VBAS[0].AA.MunicipalPartName;
                vrat.PSC = odpoved.VBAS[0].AA.PostalCode;
                // UirAddressRecord is also dereferenced without a check, so a reply without it
                // yields "".
                vrat.KodAdresyUIR = odpoved.VBAS[0].AA.UirAddressRecord.AddressPointCode;
                SiAuto.Main.LogMessage("Zpracování načtených dat ukončeno");
                // Logs the whole object before it is flattened, so the log keeps fields that
                // ToString drops, such as the address text and most flags.
                SiAuto.Main.LogValue("data", vrat);
                return vrat.ToString();
            }
            catch (Exception e)
            {
                // Catches every exception, so the COM caller sees only the empty string and the
                // details are kept in the SmartInspect log.
                SiAuto.Main.LogException(e);
                return "";
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "NacistFirmu");
            }
        }
    }
}
