/*
 * Checks UMgrNetAresBasic.NacistFirmu and AresBasicData.ToString against expected pipe-separated
 * lines. The static constructor runs once, before the first test of the class. It passes
 * AresServer.Program.Start the port of the first client endpoint in the configuration and the path
 * of firmy.xml in the output folder.
 */
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel.Configuration;
using UMgrNetComObj.AresCiselniky;
using Xunit;

namespace UMgrNetComObj.Tests
{
    public class AresBasicTests
    {
        static AresBasicTests()
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            AresServer.Program.Start(client.Endpoints[0].Address.Port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "firmy.xml"));
        }

        [Theory]
        [InlineData("12345678", "12345678|CZ12345678|14.05.2001|01.01.0001|Modrá hora s.r.o.|112|Zenklova|1234|56|Praha|Libeň|18000|0")]
        [InlineData("87654321", "87654321||01.03.2010|01.01.0001|Jan Novák|101||0||Horní Lhota|Horní Lhota|73937|1")]
        [InlineData("11223344", "11223344|CZ11223344|01.01.1994|31.12.2019|Kovárna Zlín a.s. v likvidaci|121|Tečovská|1239||Zlín|Malenovice|76302|0")]
        public void NacistFirmu_VratiRadekZaznamuZRegistru(string ico, string radek)
        {
            // The last field follows the legal form: 112 and 121 give 0, and 101 gives 1.
            Assert.Equal(radek, new UMgrNetAresBasic().NacistFirmu(ico));
        }

        [Theory]
        [InlineData("00000000")] // no record of this IČO
        [InlineData("99887766")] // PSU shorter than 23 characters
        public void NacistFirmu_BezPouzitelnehoZaznamu_VratiPrazdnyRetezec(string ico)
        {
            Assert.Equal("", new UMgrNetAresBasic().NacistFirmu(ico));
        }

        [Theory]
        [InlineData(99, "0")]
        [InlineData(100, "1")]
        [InlineData(108, "1")]
        [InlineData(109, "0")]
        public void ToString_NevyplneneUdajeAPriznakPravniFormy(int pravniForma, string priznak)
        {
            // With only PravniForma set, text fields stay empty, both dates print as 01.01.0001
            // and the eighth field is 0. The last field is 1 for forms 100 to 108, and these cases
            // test both bounds.
            Assert.Equal($"||01.01.0001|01.01.0001||{pravniForma}||0|||||{priznak}", new AresBasicData { PravniForma = (PravniForma)pravniForma }.ToString());
        }
    }
}
